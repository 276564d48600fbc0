namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    #pragma warning disable 1591

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.DataEntityView)]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.AODXXMLOutboundInstructionsEntityDebuggerProxy))]
    public class AODXXMLOutboundInstructionsEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #pragma warning disable 108

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundInstructionsEntityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CollectionName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NamespaceId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Format_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObjectType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        #pragma warning restore 108



    
        public AODXXMLOutboundInstructionsEntity()
            : 
                base(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLOutboundInstructionsEntity()
        {
            try
            {
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId = PredefinedFunctions.Tablename2id("AODXXMLOutboundInstructionsEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLOutboundInstructionsEntity");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"DocumentKey");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"DocumentVersion");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"InstructionParent");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"ListOrder");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"InstructionType");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"QueryKey");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_TableName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"TableName");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_FieldName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"FieldName");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"CollectionName");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"NamespaceId");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Format_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"Format");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Value_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"Value");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"AutoNum");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"ObjectName");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"ObjectType");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Expression_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"Expression");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId, @"EntityKey");
            }
            catch (Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public AODXXMLOutboundInstructionsEntity(int _id)
            : 
                base(_id)
        {
        }

        public AODXXMLOutboundInstructionsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity();
        }

        public string DocumentKey
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID);
            }
        }

        public int InstructionParent
        {
            
            get
            {
                
                return (int)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID);
            }
        }

        public int ListOrder
        {
            
            get
            {
                
                return (int)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID);
            }
        }

        public AODXXMLOutboundInstructionType InstructionType
        {
            
            get
            {
                
                return (AODXXMLOutboundInstructionType)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID);
            }
        }

        public string QueryKey
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID);
            }
        }

        public string TableName
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_TableName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_TableName_ID);
            }
        }

        public string FieldName
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_FieldName_ID);
            }
        }

        public string CollectionName
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID);
            }
        }

        public string NamespaceId
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID);
            }
        }

        public string Format
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Format_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Format_ID);
            }
        }

        public string Value
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Value_ID);
            }
        }

        public int AutoNum
        {
            
            get
            {
                
                return (int)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID);
            }
        }

        public string ObjectName
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID);
            }
        }

        public AODXXMLObjectType ObjectType
        {
            
            get
            {
                
                return (AODXXMLObjectType)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID);
            }
        }

        public string Expression
        {
            
            get
            {
                
                return (string)this.Field(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Expression_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_Expression_ID);
            }
        }

        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__k_AODXXMLOutboundInstructionsEntityId;
        }

        
        public Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity orig()
        {
            Common _table = base . orig ( ) ;
            Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity _result;

            if (((object)(((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetType())) == ((object)(typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                _result = new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity();
                _result.SetNullCursor();
            }
            else
            {
                _result = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity)((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetMapTable();
            }

            return _result;
        }

        
        public Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity data()
        {
            Common _table = base . data ( ) ;
            Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity _result;

            if (((object)(((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetType())) == ((object)(typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                _result = new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity();
                _result.SetNullCursor();
            }
            else
            {
                _result = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity)((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetMapTable();
            }

            return _result;
        }

        
        public Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity data(Common _buf)
        {
            Common _table = base . data ( _buf ) ;
            Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity _result;

            if (((object)(((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetType())) == ((object)(typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                _result = new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity();
                _result.SetNullCursor();
            }
            else
            {
                _result = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity)((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetMapTable();
            }

            return _result;
        }

        public override void __doInsert()
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doInsert", 13u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLOutboundInstructionsEntity.__doInsert", 1, "DrameTo LLC");
                trackFieldExternallySet(false);
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__ _persister = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__)new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__().VerifyKernelClass();
                Dynamics.AX.Application.DataEntityRuntimeContext _ctx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, this, _persister).VerifyKernelClass();
                
                
                        _ctx.setCustomProperty("__HasDimensionDataSources__", false);
                        _ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    
                persistEntity(_ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doInsert", 13u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLOutboundInstructionsEntity.__doInsert", 1, "DrameTo LLC");
                }
            }
        }

        public override void __doUpdate()
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doUpdate", 26u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLOutboundInstructionsEntity.__doUpdate", 1, "DrameTo LLC");
                trackFieldExternallySet(false);
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__ _persister = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__)new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__().VerifyKernelClass();
                Dynamics.AX.Application.DataEntityRuntimeContext _ctx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Update, this, _persister).VerifyKernelClass();
                
                
                        _ctx.setCustomProperty("__HasDimensionDataSources__", false);
                        _ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    
                persistEntity(_ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doUpdate", 26u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLOutboundInstructionsEntity.__doUpdate", 1, "DrameTo LLC");
                }
            }
        }

        public override void __doDelete()
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doDelete", 36u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLOutboundInstructionsEntity.__doDelete", 1, "DrameTo LLC");
                Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__ _persister = (Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__)new Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__().VerifyKernelClass();
                Dynamics.AX.Application.DataEntityRuntimeContext _ctx = (Dynamics.AX.Application.DataEntityRuntimeContext)new Dynamics.AX.Application.DataEntityRuntimeContext(Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, this, _persister).VerifyKernelClass();
                
                
                        _ctx.setCustomProperty("__HasDimensionDataSources__", false);
                        _ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                    
                persistEntity(_ctx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::__doDelete", 36u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLOutboundInstructionsEntity.__doDelete", 1, "DrameTo LLC");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::getDataEntityWritableDataSourceIds", 41u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:AODXXMLOutboundInstructionsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                return @"1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxDataEntityView_AODXXMLOutboundInstructionsEntity.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity::getDataEntityWritableDataSourceIds", 41u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:AODXXMLOutboundInstructionsEntity.getDataEntityWritableDataSourceIds", 1, "DrameTo LLC");
                }
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity), this);
            }
        }

        
        private class __Persister__ : SysDataEntityPersister
        {
            #pragma warning disable 108

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            #pragma warning restore 108

            public AODXXMLOutboundInstructions m_AODXXMLOutboundInstructions;
        

        public __Persister__()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            m_AODXXMLOutboundInstructions = new AODXXMLOutboundInstructions( );
        }
        
        protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapEntityToDataSources", 19u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("AODXXMLOutboundInstructions"));
                mapEntityToDataSourcesExtensions(_entityCtx);

                if (validateFieldFailed)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapEntityToDataSources", 19u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "DrameTo LLC");
                }
            }
        }

        protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::saveDataSources", 45u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                bool _result = true;
                DataEntityDataSourceRuntimeContext _dsCtx = null;
                
                if (!preSaveDataSource(_entityCtx, @"AODXXMLOutboundInstructions"))
                {
                    return false;
                }
                
                _dsCtx = _entityCtx.getRuntimeContextByName(@"AODXXMLOutboundInstructions");
                foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                
                postSaveDataSource();
                preSaveDataSource(_entityCtx, @"");
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::saveDataSources", 45u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "DrameTo LLC");
                }
            }
        }

        protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::deleteDataSources", 69u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                bool _result = true;
                DataEntityDataSourceRuntimeContext _dsCtx = null;
                
                if (!preSaveDataSource(_entityCtx, @"AODXXMLOutboundInstructions"))
                {
                    return false;
                }
                
                _dsCtx = _entityCtx.getRuntimeContextByName(@"AODXXMLOutboundInstructions");
                
                if (!saveDataSource(_entityCtx, _dsCtx))
                {
                    return false;
                }
                
                postSaveDataSource();
                preSaveDataSource(_entityCtx, @"");
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::deleteDataSources", 69u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "DrameTo LLC");
                }
            }
        }

        private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLOutboundInstructions _aODXXMLOutboundInstructions, [In] AODXXMLOutboundInstructionsEntity _aODXXMLOutboundInstructionsEntity)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapToDataSource_DS1", 91u);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionParent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ListOrder_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionType_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_QueryKey_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_TableName_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_TableName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_FieldName_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_FieldName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_CollectionName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_NamespaceId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Format_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Format_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Value_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Value_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_AutoNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectType_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Expression_ID, _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Expression_ID, 1);
                
                
                mapToDataSourceExtensions(_dataSourceCtx, _aODXXMLOutboundInstructions, _aODXXMLOutboundInstructionsEntity);
                _aODXXMLOutboundInstructions.trackFieldExternallySet(false);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapToDataSource_DS1", 91u);
            }
        }
        
        protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doMapEntityToDataSource", 103u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_dataSourceCtx.getBuffer())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_entityCtx.getEntityRecord())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity);
                    return;
                }
                
                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doMapEntityToDataSource", 103u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "DrameTo LLC");
                }
            }
        }

        private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLOutboundInstructions _aODXXMLOutboundInstructions, [In] AODXXMLOutboundInstructionsEntity _aODXXMLOutboundInstructionsEntity)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapFromDataSource_DS1", 125u);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionParent_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ListOrder_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionType_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_QueryKey_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_TableName_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_TableName_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_FieldName_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_FieldName_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_CollectionName_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_NamespaceId_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Format_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Format_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Value_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Value_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_AutoNum_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectName_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectType_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID, false);
                mapDataSourceFieldToEntityField(_aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Expression_ID, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Expression_ID, false);
                
                mapFromDataSourceExtensions(_dataSourceCtx, _aODXXMLOutboundInstructions, _aODXXMLOutboundInstructionsEntity);
                _aODXXMLOutboundInstructionsEntity.fromViewDataSource(_dataSourceCtx.id(), _aODXXMLOutboundInstructions);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapFromDataSource_DS1", 125u);
            }
        }

        protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doMapDataSourceToEntity", 137u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    mapFromDataSource_DS1(_dataSourceCtx, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_dataSourceCtx.getBuffer())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_entityCtx.getEntityRecord())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity);
                    return;
                }
                
                doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doMapDataSourceToEntity", 137u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "DrameTo LLC");
                }
            }
        }

        protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doFindDataSource", 151u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                Microsoft.Dynamics.Ax.Xpp.Common _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                _record.SetNullCursor();
                Microsoft.Dynamics.Ax.Xpp.Common _result = _record;
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    _result = LookForUniqueKeyMatch_DS1(((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_entityCtx.getEntityRecord())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_dataSourceCtx.getBuffer())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions);
                }
                else
                {
                    _result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::doFindDataSource", 151u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] AODXXMLOutboundInstructionsEntity _aODXXMLOutboundInstructionsEntity, [In] string disabledConfigKey = null, [In] bool validateOnDisabledConfigKey = true)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                
                if (validateOnDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
                
                bool _result = false;
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_TableName_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_FieldName_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_Format_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_Value_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID))
                {
                    return true;
                }
                
                if (_aODXXMLOutboundInstructionsEntity.isFieldSet(AODXXMLOutboundInstructionsEntity.__k_Expression_ID))
                {
                    return true;
                }
                
                _result = isAnyMappedDataSourceExtensionFieldSet(_aODXXMLOutboundInstructionsEntity, @"AODXXMLOutboundInstructions", disabledConfigKey);
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "DrameTo LLC");
                }
            }
        }

        protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                bool _result = false;
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    _result = isAnyMappedDataSourceFieldSet_DS1(((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_entityCtx.getEntityRecord())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity);
                    return _result;
                }
                
                return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "DrameTo LLC");
                }
            }
        }

        private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] AODXXMLOutboundInstructionsEntity _aODXXMLOutboundInstructionsEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLOutboundInstructions _aODXXMLOutboundInstructions)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateDataSource_DS1", 257u);
                bool _validationResult = true;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentKey_ID, @"AODXXMLOutboundInstructionsEntity.DocumentKey", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID, false, true, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_DocumentVersion_ID, @"AODXXMLOutboundInstructionsEntity.DocumentVersion", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, false, true, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionParent_ID, @"AODXXMLOutboundInstructionsEntity.InstructionParent", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionParent_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ListOrder_ID, @"AODXXMLOutboundInstructionsEntity.ListOrder", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ListOrder_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_InstructionType_ID, @"AODXXMLOutboundInstructionsEntity.InstructionType", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionType_ID, false, true, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_QueryKey_ID, @"AODXXMLOutboundInstructionsEntity.QueryKey", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_QueryKey_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_TableName_ID, @"AODXXMLOutboundInstructionsEntity.TableName", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_TableName_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_FieldName_ID, @"AODXXMLOutboundInstructionsEntity.FieldName", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_FieldName_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_CollectionName_ID, @"AODXXMLOutboundInstructionsEntity.CollectionName", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_CollectionName_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_NamespaceId_ID, @"AODXXMLOutboundInstructionsEntity.NamespaceId", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_NamespaceId_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Format_ID, @"AODXXMLOutboundInstructionsEntity.Format", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Format_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Value_ID, @"AODXXMLOutboundInstructionsEntity.Value", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Value_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_AutoNum_ID, @"AODXXMLOutboundInstructionsEntity.AutoNum", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_AutoNum_ID, false, true, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectName_ID, @"AODXXMLOutboundInstructionsEntity.ObjectName", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectName_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_ObjectType_ID, @"AODXXMLOutboundInstructionsEntity.ObjectType", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectType_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _aODXXMLOutboundInstructionsEntity, AODXXMLOutboundInstructionsEntity.__k_Expression_ID, @"AODXXMLOutboundInstructionsEntity.Expression", _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Expression_ID, false, false, true, 1) ? _validationResult : false;
                _validationResult = validateDataSourceExtensions(_entityCtx, _aODXXMLOutboundInstructionsEntity, _dataSourceCtx, _aODXXMLOutboundInstructions) ? _validationResult : false;
                return _validationResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateDataSource_DS1", 257u);
            }
        }
        
        protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateDataSource", 271u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    return validateDataSource_DS1(_entityCtx, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_entityCtx.getEntityRecord())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity, _dataSourceCtx, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_dataSourceCtx.getBuffer())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions);
                }
                
                return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateDataSource", 271u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "DrameTo LLC");
                }
            }
        }

        private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AODXXMLOutboundInstructions _aODXXMLOutboundInstructions, [In] AODXXMLOutboundInstructions _matchingRecord)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapToMatchingRecord_DS1", 292u);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_DocumentKey_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_DocumentVersion_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionParent_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_InstructionParent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ListOrder_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_ListOrder_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_InstructionType_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_InstructionType_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_QueryKey_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_QueryKey_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_TableName_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_TableName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_FieldName_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_FieldName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_CollectionName_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_CollectionName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_NamespaceId_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_NamespaceId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Format_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_Format_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Value_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_Value_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_AutoNum_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_AutoNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectName_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_ObjectName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_ObjectType_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_ObjectType_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_Expression_ID, _matchingRecord, AODXXMLOutboundInstructions.__k_Expression_ID, 1);
                mapToMatchingRecordExtensions(_dataSourceCtx, @"AODXXMLOutboundInstructionsEntity", _aODXXMLOutboundInstructions, _matchingRecord);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapToMatchingRecord_DS1", 292u);
            }
        }

        protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapDataSourceToMatchingRecord", 304u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                int _dsId = _dataSourceCtx.id();
                
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dsId, 1))
                {
                    mapToMatchingRecord_DS1(_dataSourceCtx, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_dataSourceCtx.getBuffer())).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions, ((Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord)).GetMapTable() as Dynamics.AX.Application.AODXXMLOutboundInstructions);
                    return;
                }
                
                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::mapDataSourceToMatchingRecord", 304u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "DrameTo LLC");
                }
            }
        }

        protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateConfigurationKeys", 307u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::validateConfigurationKeys", 307u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "DrameTo LLC");
                }
            }
        }

        protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
        {
            var publisherScopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::initializeDataSources", 312u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                this.initializeDataSource(_entityCtx, @"AODXXMLOutboundInstructions", this.m_AODXXMLOutboundInstructions, this.getDataSourceId(@"AODXXMLOutboundInstructions"), this.getDataSourceRuntimeId(@"AODXXMLOutboundInstructions"), false, false, false, false, false);
                initializeDataSourcesExtensions(_entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::initializeDataSources", 312u);

                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "DrameTo LLC");
                }
            }
        }

        private AODXXMLOutboundInstructions LookForUniqueKeyMatch_DS1([In] AODXXMLOutboundInstructionsEntity _aODXXMLOutboundInstructionsEntity, [In] AODXXMLOutboundInstructions _aODXXMLOutboundInstructions)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 331u);
                Dynamics.AX.Application.AODXXMLOutboundInstructions _record = new Dynamics.AX.Application.AODXXMLOutboundInstructions();
                _record.SetNullCursor();
                Dynamics.AX.Application.AODXXMLOutboundInstructions _dsRecord = _record;
                _dsRecord.Find((int)_dsRecord.__tablehandle());
                _dsRecord.ForUpdate();
                _dsRecord.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode _documentKeyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dsRecord, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLOutboundInstructions.DocumentKey), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode _documentVersionMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_documentKeyMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dsRecord, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLOutboundInstructions.DocumentVersion), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_documentVersionMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dsRecord, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_AutoNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_aODXXMLOutboundInstructions.AutoNum), 18), 13), _dsRecord);
                _dsRecord.EndFind();
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dsRecord))
                {
                    return _dsRecord;
                }
                
                return _dsRecord;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/NORRIVO/bin/GeneratedXppSource/DataEntityView_AODXXMLOutboundInstructionsEntity+__Persister__.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity+__Persister__::LookForUniqueKeyMatch_DS1", 331u);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXXMLOutboundInstructionsEntity.__Persister__), this);
            }
        }}

        #pragma warning restore 108

        #region DataEntityCoCProxy

        public class AODXXMLOutboundInstructionsEntityCoCHelper
        {
                #pragma warning disable CS0618

                static AODXXMLOutboundInstructionsEntityCoCHelper()
                {
                }
        }

        #endregion

        public class AODXXMLOutboundInstructionsEntityDebuggerProxy
        {
            private AODXXMLOutboundInstructionsEntity debuggedObject;
            public AODXXMLOutboundInstructionsEntityDebuggerProxy(AODXXMLOutboundInstructionsEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string DocumentKey
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DocumentKey");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }
            public string DocumentVersion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }
            public int? InstructionParent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("InstructionParent", value);
                }
            }
            public int? ListOrder
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ListOrder");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ListOrder", value);
                }
            }
            public AODXXMLOutboundInstructionType? InstructionType
            {
                get
                {
                    var __enum = (AODXXMLOutboundInstructionType?)debuggedObject.GetDebuggerDisplay("InstructionType");
                    return __enum == null ? (AODXXMLOutboundInstructionType?)null : (AODXXMLOutboundInstructionType)__enum;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InstructionType", value);
                }
            }
            public string QueryKey
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("QueryKey");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("QueryKey", value);
                }
            }
            public string TableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TableName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            public string FieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FieldName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
            public string CollectionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CollectionName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CollectionName", value);
                }
            }
            public string NamespaceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NamespaceId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NamespaceId", value);
                }
            }
            public string Format
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Format");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Format", value);
                }
            }
            public string Value
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Value");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }
            public int? AutoNum
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AutoNum");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AutoNum", value);
                }
            }
            public string ObjectName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ObjectName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ObjectName", value);
                }
            }
            public AODXXMLObjectType? ObjectType
            {
                get
                {
                    var __enum = (AODXXMLObjectType?)debuggedObject.GetDebuggerDisplay("ObjectType");
                    return __enum == null ? (AODXXMLObjectType?)null : (AODXXMLObjectType)__enum;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ObjectType", value);
                }
            }
            public string Expression
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Expression");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Expression", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var value = new TableSystemFields(debuggedObject);
                    return value;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var value = new TableExtensionFields(debuggedObject);
                    return value;
                }
            }
        }
    }
}

#pragma warning restore 1591
