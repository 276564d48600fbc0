namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Class EVVINEXBackblazeB2BucketItem
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.ClassDeclBegin)]
    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2BucketItem : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketItemId;
    
        public FormProperty accountIdProperty;
    
        public FormProperty bucketIdProperty;
    
        public FormProperty bucketInfoProperty;
    
        public FormProperty bucketNameProperty;
    
        public FormProperty bucketTypeProperty;
    
        public FormProperty defaultServerSideEncryptionProperty;
    
        public FormProperty fileLockConfigurationProperty;
    
        public FormProperty optionsProperty;
    
        public FormProperty replicationConfigurationProperty;
    
        public FormProperty revisionProperty;
        public static XppPrePostDelegate preAccountId;
        public static XppPrePostDelegate postAccountId;
        public static XppPrePostDelegate preBucketId;
        public static XppPrePostDelegate postBucketId;
        public static XppPrePostDelegate preBucketInfo;
        public static XppPrePostDelegate postBucketInfo;
        public static XppPrePostDelegate preBucketName;
        public static XppPrePostDelegate postBucketName;
        public static XppPrePostDelegate preBucketType;
        public static XppPrePostDelegate postBucketType;
        public static XppPrePostDelegate preDefaultServerSideEncryption;
        public static XppPrePostDelegate postDefaultServerSideEncryption;
        public static XppPrePostDelegate preFileLockConfiguration;
        public static XppPrePostDelegate postFileLockConfiguration;
        public static XppPrePostDelegate preOptions;
        public static XppPrePostDelegate postOptions;
        public static XppPrePostDelegate preReplicationConfiguration;
        public static XppPrePostDelegate postReplicationConfiguration;
        public static XppPrePostDelegate preRevision;
        public static XppPrePostDelegate postRevision;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(typeof(EVVINEXBackblazeB2BucketItem).Name);
                __k_EVVINEXBackblazeB2BucketItemId = PredefinedFunctions.ClassName2Id(typeof(EVVINEXBackblazeB2BucketItem).Name);
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public class EVVINEXBackblazeB2BucketItemCoCHelper
        {
            public static List<EVVINEXBackblazeB2BucketItem.AccountIdHandler> accountIdList = new List<EVVINEXBackblazeB2BucketItem.AccountIdHandler>(4);
            public static List<System.Type> accountIdTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.BucketIdHandler> bucketIdList = new List<EVVINEXBackblazeB2BucketItem.BucketIdHandler>(4);
            public static List<System.Type> bucketIdTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.BucketInfoHandler> bucketInfoList = new List<EVVINEXBackblazeB2BucketItem.BucketInfoHandler>(4);
            public static List<System.Type> bucketInfoTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.BucketNameHandler> bucketNameList = new List<EVVINEXBackblazeB2BucketItem.BucketNameHandler>(4);
            public static List<System.Type> bucketNameTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.BucketTypeHandler> bucketTypeList = new List<EVVINEXBackblazeB2BucketItem.BucketTypeHandler>(4);
            public static List<System.Type> bucketTypeTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.DefaultServerSideEncryptionHandler> defaultServerSideEncryptionList = new List<EVVINEXBackblazeB2BucketItem.DefaultServerSideEncryptionHandler>(4);
            public static List<System.Type> defaultServerSideEncryptionTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.FileLockConfigurationHandler> fileLockConfigurationList = new List<EVVINEXBackblazeB2BucketItem.FileLockConfigurationHandler>(4);
            public static List<System.Type> fileLockConfigurationTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.OptionsHandler> optionsList = new List<EVVINEXBackblazeB2BucketItem.OptionsHandler>(4);
            public static List<System.Type> optionsTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.ReplicationConfigurationHandler> replicationConfigurationList = new List<EVVINEXBackblazeB2BucketItem.ReplicationConfigurationHandler>(4);
            public static List<System.Type> replicationConfigurationTypeList = new List<System.Type>(4);
            public static List<EVVINEXBackblazeB2BucketItem.RevisionHandler> revisionList = new List<EVVINEXBackblazeB2BucketItem.RevisionHandler>(4);
            public static List<System.Type> revisionTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string nextAccountId(EVVINEXBackblazeB2BucketItem instance, string arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("accountId");
                if (stack != null && accountIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < accountIdList.Count)
                    {
                        while (index < accountIdTypeList.Count
                            && !(instance.GetType().Equals(accountIdTypeList[index]) || instance.GetType().IsSubclassOf(accountIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < accountIdList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.AccountIdHandler handler = accountIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____accountId(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static string nextBucketId(EVVINEXBackblazeB2BucketItem instance, string arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("bucketId");
                if (stack != null && bucketIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < bucketIdList.Count)
                    {
                        while (index < bucketIdTypeList.Count
                            && !(instance.GetType().Equals(bucketIdTypeList[index]) || instance.GetType().IsSubclassOf(bucketIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < bucketIdList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.BucketIdHandler handler = bucketIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____bucketId(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextBucketInfo(EVVINEXBackblazeB2BucketItem instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("bucketInfo");
                if (stack != null && bucketInfoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < bucketInfoList.Count)
                    {
                        while (index < bucketInfoTypeList.Count
                            && !(instance.GetType().Equals(bucketInfoTypeList[index]) || instance.GetType().IsSubclassOf(bucketInfoTypeList[index])))
                        {
                            index++;
                        }
                        if (index < bucketInfoList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.BucketInfoHandler handler = bucketInfoList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____bucketInfo(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static string nextBucketName(EVVINEXBackblazeB2BucketItem instance, string arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("bucketName");
                if (stack != null && bucketNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < bucketNameList.Count)
                    {
                        while (index < bucketNameTypeList.Count
                            && !(instance.GetType().Equals(bucketNameTypeList[index]) || instance.GetType().IsSubclassOf(bucketNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < bucketNameList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.BucketNameHandler handler = bucketNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____bucketName(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static string nextBucketType(EVVINEXBackblazeB2BucketItem instance, string arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("bucketType");
                if (stack != null && bucketTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < bucketTypeList.Count)
                    {
                        while (index < bucketTypeTypeList.Count
                            && !(instance.GetType().Equals(bucketTypeTypeList[index]) || instance.GetType().IsSubclassOf(bucketTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < bucketTypeList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.BucketTypeHandler handler = bucketTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____bucketType(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static EVVINEXBackblazeB2DefaultServerSideEncryption nextDefaultServerSideEncryption(EVVINEXBackblazeB2BucketItem instance, EVVINEXBackblazeB2DefaultServerSideEncryption arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("defaultServerSideEncryption");
                if (stack != null && defaultServerSideEncryptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < defaultServerSideEncryptionList.Count)
                    {
                        while (index < defaultServerSideEncryptionTypeList.Count
                            && !(instance.GetType().Equals(defaultServerSideEncryptionTypeList[index]) || instance.GetType().IsSubclassOf(defaultServerSideEncryptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < defaultServerSideEncryptionList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.DefaultServerSideEncryptionHandler handler = defaultServerSideEncryptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____defaultServerSideEncryption(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static EVVINEXBackblazeB2FileLockConfiguration nextFileLockConfiguration(EVVINEXBackblazeB2BucketItem instance, EVVINEXBackblazeB2FileLockConfiguration arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("fileLockConfiguration");
                if (stack != null && fileLockConfigurationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < fileLockConfigurationList.Count)
                    {
                        while (index < fileLockConfigurationTypeList.Count
                            && !(instance.GetType().Equals(fileLockConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(fileLockConfigurationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < fileLockConfigurationList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.FileLockConfigurationHandler handler = fileLockConfigurationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____fileLockConfiguration(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Array nextOptions(EVVINEXBackblazeB2BucketItem instance, Microsoft.Dynamics.Ax.Xpp.Array arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("options");
                if (stack != null && optionsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < optionsList.Count)
                    {
                        while (index < optionsTypeList.Count
                            && !(instance.GetType().Equals(optionsTypeList[index]) || instance.GetType().IsSubclassOf(optionsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < optionsList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.OptionsHandler handler = optionsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____options(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static EVVINEXBackblazeB2ReplicationConfiguration nextReplicationConfiguration(EVVINEXBackblazeB2BucketItem instance, EVVINEXBackblazeB2ReplicationConfiguration arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("replicationConfiguration");
                if (stack != null && replicationConfigurationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < replicationConfigurationList.Count)
                    {
                        while (index < replicationConfigurationTypeList.Count
                            && !(instance.GetType().Equals(replicationConfigurationTypeList[index]) || instance.GetType().IsSubclassOf(replicationConfigurationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < replicationConfigurationList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.ReplicationConfigurationHandler handler = replicationConfigurationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____replicationConfiguration(arg0, _prePostOnly);
            }

            [DebuggerHidden]
            public static int nextRevision(EVVINEXBackblazeB2BucketItem instance, int arg0, bool _prePostOnly)
            {
                Stack<int> stack = instance.__callMapStackOfCounters("revision");
                if (stack != null && revisionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < revisionList.Count)
                    {
                        while (index < revisionTypeList.Count
                            && !(instance.GetType().Equals(revisionTypeList[index]) || instance.GetType().IsSubclassOf(revisionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < revisionList.Count)
                        {
                            EVVINEXBackblazeB2BucketItem.RevisionHandler handler = revisionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.____revision(arg0, _prePostOnly);
            }
        }

        public delegate string AccountIdHandler(EVVINEXBackblazeB2BucketItem _instance, string _newValue);
        
        public delegate string BucketIdHandler(EVVINEXBackblazeB2BucketItem _instance, string _newValue);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.List BucketInfoHandler(EVVINEXBackblazeB2BucketItem _instance, Microsoft.Dynamics.Ax.Xpp.List _newValue);
        
        public delegate string BucketNameHandler(EVVINEXBackblazeB2BucketItem _instance, string _newValue);
        
        public delegate string BucketTypeHandler(EVVINEXBackblazeB2BucketItem _instance, string _newValue);
        
        public delegate EVVINEXBackblazeB2DefaultServerSideEncryption DefaultServerSideEncryptionHandler(EVVINEXBackblazeB2BucketItem _instance, EVVINEXBackblazeB2DefaultServerSideEncryption _newValue);
        
        public delegate EVVINEXBackblazeB2FileLockConfiguration FileLockConfigurationHandler(EVVINEXBackblazeB2BucketItem _instance, EVVINEXBackblazeB2FileLockConfiguration _newValue);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.Array OptionsHandler(EVVINEXBackblazeB2BucketItem _instance, Microsoft.Dynamics.Ax.Xpp.Array _newValue);
        
        public delegate EVVINEXBackblazeB2ReplicationConfiguration ReplicationConfigurationHandler(EVVINEXBackblazeB2BucketItem _instance, EVVINEXBackblazeB2ReplicationConfiguration _newValue);
        
        public delegate int RevisionHandler(EVVINEXBackblazeB2BucketItem _instance, int _newValue);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EVVINEXBackblazeB2BucketItem"/> class.
        /// </summary>
        [DebuggerHidden]
        public EVVINEXBackblazeB2BucketItem()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2BucketItem)))
            {
                this.@new();
            }
        }
        
        public override int handle()
        {
            return EVVINEXBackblazeB2BucketItem.__k_EVVINEXBackblazeB2BucketItemId;
        }
        
        /// <summary>
        /// Check for if an 'new' call should be made down the chain.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type T)
        {
            return T == typeof(EVVINEXBackblazeB2BucketItem);
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __publisherScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::new", 42U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.new", 1, "DrameTo LLC");
                base.@new();
                this.accountIdProperty = this.properties().addProperty(@"accountId", Types.String, @"");
                this.bucketIdProperty = this.properties().addProperty(@"bucketId", Types.String, @"");
                this.bucketInfoProperty = this.properties().addProperty(@"bucketInfo", Types.AnyBoundClass);
                this.bucketInfoProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(Types.AnyBoundClass));
                this.bucketNameProperty = this.properties().addProperty(@"bucketName", Types.String, @"");
                this.bucketTypeProperty = this.properties().addProperty(@"bucketType", Types.String, @"");
                this.defaultServerSideEncryptionProperty = this.properties().addProperty(@"defaultServerSideEncryption", Types.AnyBoundClass);
                this.defaultServerSideEncryptionProperty.parmValue(new EVVINEXBackblazeB2DefaultServerSideEncryption());
                this.fileLockConfigurationProperty = this.properties().addProperty(@"fileLockConfiguration", Types.AnyBoundClass);
                this.fileLockConfigurationProperty.parmValue(new EVVINEXBackblazeB2FileLockConfiguration());
                this.optionsProperty = this.properties().addProperty(@"options", Types.AnyBoundClass);
                this.optionsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.Array(Types.String));
                this.replicationConfigurationProperty = this.properties().addProperty(@"replicationConfiguration", Types.AnyBoundClass);
                this.replicationConfigurationProperty.parmValue(new EVVINEXBackblazeB2ReplicationConfiguration());
                this.revisionProperty = this.properties().addProperty(@"revision", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::new", 42U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.new", 1, "DrameTo LLC");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("accountId")]
        public virtual string accountId(string _newValue = default(string), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = CastHelper.ObjectToString(accountIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.accountIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("accountId");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextAccountId(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("accountId");
                    }
                }
            }
            else
            {
                return ____accountId(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ____accountId(string _newValue = default(string), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            string __retVal = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::accountId", 57U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.accountId", 1, "DrameTo LLC");
                if (preAccountId != null || postAccountId != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preAccountId != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preAccountId(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_prePostOnly)
                {
                    this.accountIdProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postAccountId != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postAccountId(__prePostArgs);
                    __retVal = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::accountId", 57U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.accountId", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketId")]
        public virtual string bucketId(string _newValue = default(string), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = CastHelper.ObjectToString(bucketIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.bucketIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("bucketId");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextBucketId(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("bucketId");
                    }
                }
            }
            else
            {
                return ____bucketId(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ____bucketId(string _newValue = default(string), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            string __retVal = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketId", 72U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketId", 1, "DrameTo LLC");
                if (preBucketId != null || postBucketId != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preBucketId != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preBucketId(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_prePostOnly)
                {
                    this.bucketIdProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postBucketId != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postBucketId(__prePostArgs);
                    __retVal = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketId", 72U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketId", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketInfo"), Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.AnyBoundClass, "EVVINEXBackblazeB2BucketInfo")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List bucketInfo(Microsoft.Dynamics.Ax.Xpp.List _newValue = default(Microsoft.Dynamics.Ax.Xpp.List), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.List)bucketInfoProperty.parmValue();
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.bucketInfoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("bucketInfo");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextBucketInfo(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("bucketInfo");
                    }
                }
            }
            else
            {
                return ____bucketInfo(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List ____bucketInfo(Microsoft.Dynamics.Ax.Xpp.List _newValue = default(Microsoft.Dynamics.Ax.Xpp.List), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            Microsoft.Dynamics.Ax.Xpp.List __retVal = default(Microsoft.Dynamics.Ax.Xpp.List);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketInfo", 87U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketInfo", 1, "DrameTo LLC");
                if (preBucketInfo != null || postBucketInfo != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preBucketInfo != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preBucketInfo(__prePostArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getArg(@"_newValue");
                    }
                }
                if (!_prePostOnly)
                {
                    this.bucketInfoProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postBucketInfo != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postBucketInfo(__prePostArgs);
                    __retVal = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketInfo", 87U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketInfo", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketName")]
        public virtual string bucketName(string _newValue = default(string), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = CastHelper.ObjectToString(bucketNameProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.bucketNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("bucketName");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextBucketName(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("bucketName");
                    }
                }
            }
            else
            {
                return ____bucketName(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ____bucketName(string _newValue = default(string), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            string __retVal = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketName", 102U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketName", 1, "DrameTo LLC");
                if (preBucketName != null || postBucketName != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preBucketName != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preBucketName(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_prePostOnly)
                {
                    this.bucketNameProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postBucketName != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postBucketName(__prePostArgs);
                    __retVal = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketName", 102U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketName", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketType")]
        public virtual string bucketType(string _newValue = default(string), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = CastHelper.ObjectToString(bucketTypeProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.bucketTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("bucketType");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextBucketType(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("bucketType");
                    }
                }
            }
            else
            {
                return ____bucketType(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string ____bucketType(string _newValue = default(string), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            string __retVal = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketType", 117U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketType", 1, "DrameTo LLC");
                if (preBucketType != null || postBucketType != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preBucketType != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preBucketType(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_prePostOnly)
                {
                    this.bucketTypeProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postBucketType != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postBucketType(__prePostArgs);
                    __retVal = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::bucketType", 117U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.bucketType", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("defaultServerSideEncryption")]
        public virtual EVVINEXBackblazeB2DefaultServerSideEncryption defaultServerSideEncryption(EVVINEXBackblazeB2DefaultServerSideEncryption _newValue = default(EVVINEXBackblazeB2DefaultServerSideEncryption), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = (EVVINEXBackblazeB2DefaultServerSideEncryption)this.defaultServerSideEncryptionProperty.parmValue();
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.defaultServerSideEncryptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("defaultServerSideEncryption");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextDefaultServerSideEncryption(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("defaultServerSideEncryption");
                    }
                }
            }
            else
            {
                return ____defaultServerSideEncryption(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public EVVINEXBackblazeB2DefaultServerSideEncryption ____defaultServerSideEncryption(EVVINEXBackblazeB2DefaultServerSideEncryption _newValue = default(EVVINEXBackblazeB2DefaultServerSideEncryption), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            EVVINEXBackblazeB2DefaultServerSideEncryption __retVal = default(EVVINEXBackblazeB2DefaultServerSideEncryption);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::defaultServerSideEncryption", 132U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.defaultServerSideEncryption", 1, "DrameTo LLC");
                if (preDefaultServerSideEncryption != null || postDefaultServerSideEncryption != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preDefaultServerSideEncryption != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preDefaultServerSideEncryption(__prePostArgs);
                        _newValue = (EVVINEXBackblazeB2DefaultServerSideEncryption)__prePostArgs.getArg(@"_newValue");
                    }
                }
                if (!_prePostOnly)
                {
                    this.defaultServerSideEncryptionProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postDefaultServerSideEncryption != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postDefaultServerSideEncryption(__prePostArgs);
                    __retVal = (EVVINEXBackblazeB2DefaultServerSideEncryption)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::defaultServerSideEncryption", 132U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.defaultServerSideEncryption", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fileLockConfiguration")]
        public virtual EVVINEXBackblazeB2FileLockConfiguration fileLockConfiguration(EVVINEXBackblazeB2FileLockConfiguration _newValue = default(EVVINEXBackblazeB2FileLockConfiguration), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = (EVVINEXBackblazeB2FileLockConfiguration)this.fileLockConfigurationProperty.parmValue();
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.fileLockConfigurationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("fileLockConfiguration");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextFileLockConfiguration(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("fileLockConfiguration");
                    }
                }
            }
            else
            {
                return ____fileLockConfiguration(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public EVVINEXBackblazeB2FileLockConfiguration ____fileLockConfiguration(EVVINEXBackblazeB2FileLockConfiguration _newValue = default(EVVINEXBackblazeB2FileLockConfiguration), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            EVVINEXBackblazeB2FileLockConfiguration __retVal = default(EVVINEXBackblazeB2FileLockConfiguration);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::fileLockConfiguration", 147U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.fileLockConfiguration", 1, "DrameTo LLC");
                if (preFileLockConfiguration != null || postFileLockConfiguration != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preFileLockConfiguration != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preFileLockConfiguration(__prePostArgs);
                        _newValue = (EVVINEXBackblazeB2FileLockConfiguration)__prePostArgs.getArg(@"_newValue");
                    }
                }
                if (!_prePostOnly)
                {
                    this.fileLockConfigurationProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postFileLockConfiguration != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postFileLockConfiguration(__prePostArgs);
                    __retVal = (EVVINEXBackblazeB2FileLockConfiguration)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::fileLockConfiguration", 147U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.fileLockConfiguration", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("options"), Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.Array options(Microsoft.Dynamics.Ax.Xpp.Array _newValue = default(Microsoft.Dynamics.Ax.Xpp.Array), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)optionsProperty.parmValue();
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.optionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("options");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextOptions(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("options");
                    }
                }
            }
            else
            {
                return ____options(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.Array ____options(Microsoft.Dynamics.Ax.Xpp.Array _newValue = default(Microsoft.Dynamics.Ax.Xpp.Array), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            Microsoft.Dynamics.Ax.Xpp.Array __retVal = default(Microsoft.Dynamics.Ax.Xpp.Array);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::options", 162U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.options", 1, "DrameTo LLC");
                if (preOptions != null || postOptions != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preOptions != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preOptions(__prePostArgs);
                        _newValue = (Microsoft.Dynamics.Ax.Xpp.Array)__prePostArgs.getArg(@"_newValue");
                    }
                }
                if (!_prePostOnly)
                {
                    this.optionsProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postOptions != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postOptions(__prePostArgs);
                    __retVal = (Microsoft.Dynamics.Ax.Xpp.Array)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::options", 162U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.options", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("replicationConfiguration")]
        public virtual EVVINEXBackblazeB2ReplicationConfiguration replicationConfiguration(EVVINEXBackblazeB2ReplicationConfiguration _newValue = default(EVVINEXBackblazeB2ReplicationConfiguration), bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = (EVVINEXBackblazeB2ReplicationConfiguration)this.replicationConfigurationProperty.parmValue();
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.replicationConfigurationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("replicationConfiguration");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextReplicationConfiguration(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("replicationConfiguration");
                    }
                }
            }
            else
            {
                return ____replicationConfiguration(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public EVVINEXBackblazeB2ReplicationConfiguration ____replicationConfiguration(EVVINEXBackblazeB2ReplicationConfiguration _newValue = default(EVVINEXBackblazeB2ReplicationConfiguration), bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            EVVINEXBackblazeB2ReplicationConfiguration __retVal = default(EVVINEXBackblazeB2ReplicationConfiguration);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::replicationConfiguration", 177U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.replicationConfiguration", 1, "DrameTo LLC");
                if (preReplicationConfiguration != null || postReplicationConfiguration != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preReplicationConfiguration != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preReplicationConfiguration(__prePostArgs);
                        _newValue = (EVVINEXBackblazeB2ReplicationConfiguration)__prePostArgs.getArg(@"_newValue");
                    }
                }
                if (!_prePostOnly)
                {
                    this.replicationConfigurationProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postReplicationConfiguration != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postReplicationConfiguration(__prePostArgs);
                    __retVal = (EVVINEXBackblazeB2ReplicationConfiguration)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::replicationConfiguration", 177U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.replicationConfiguration", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("revision")]
        public virtual int revision(int _newValue = 0, bool _prePostOnly = true)
        {
            if (_prePostOnly)
            {
                _newValue = CastHelper.ObjectToInt(revisionProperty.parmValue());
            }
            if (EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.revisionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = __callMapStackOfCounters("revision");
                    stack.Push(0);
                    return EVVINEXBackblazeB2BucketItem.EVVINEXBackblazeB2BucketItemCoCHelper.nextRevision(this, _newValue, _prePostOnly);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __removeMapStackOfCounters("revision");
                    }
                }
            }
            else
            {
                return ____revision(_newValue, _prePostOnly);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int ____revision(int _newValue = 0, bool _prePostOnly = true)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);
            bool __publisherScope = default(bool);
            int __retVal = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::revision", 192U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2BucketItem.revision", 1, "DrameTo LLC");
                if (preRevision != null || postRevision != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (preRevision != null)
                    {
                        __prePostArgs.addArg(@"_newValue", _newValue);
                        preRevision(__prePostArgs);
                        _newValue = CastHelper.ObjectToInt(__prePostArgs.getArg(@"_newValue"));
                    }
                }
                if (!_prePostOnly)
                {
                    this.revisionProperty.parmValue(_newValue);
                }
                __retVal = _newValue;
                if (postRevision != null)
                {
                    __prePostArgs.setArg(@"_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    postRevision(__prePostArgs);
                    __retVal = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2BucketItem.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketItem::revision", 192U);
                if (__publisherScope) ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2BucketItem.revision", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __methodCallCounter;

        private System.Collections.Generic.Stack<int> __callMapStackOfCounters(string callSite)
        {
            if (__methodCallCounter == null)
            {
                __methodCallCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> intStack;
            if (__methodCallCounter.TryGetValue(callSite, out intStack))
            {
                return intStack;
            }
            intStack = new System.Collections.Generic.Stack<int>();
            __methodCallCounter.Add(callSite, intStack);
            return intStack;
        }
        
        private void __removeMapStackOfCounters(string stackKey)
        {
            __methodCallCounter.Remove(stackKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2BucketItem), this);
            }
        }
        
        [OnDeserializing]
        private void __InitFieldsOnSerialization(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "accountId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_accountId
        {
            get
            {
                return this.accountId();
            }
            set
            {
                this.accountId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "bucketId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bucketId
        {
            get
            {
                return this.bucketId();
            }
            set
            {
                this.bucketId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "bucketInfo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_bucketInfo
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.bucketInfo());
            }
            set
            {
                this.bucketInfo(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "bucketName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bucketName
        {
            get
            {
                return this.bucketName();
            }
            set
            {
                this.bucketName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "bucketType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bucketType
        {
            get
            {
                return this.bucketType();
            }
            set
            {
                this.bucketType(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "defaultServerSideEncryption"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2DefaultServerSideEncryption __k_defaultServerSideEncryption
        {
            get
            {
                return this.defaultServerSideEncryption();
            }
            set
            {
                this.defaultServerSideEncryption(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fileLockConfiguration"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2FileLockConfiguration __k_fileLockConfiguration
        {
            get
            {
                return this.fileLockConfiguration();
            }
            set
            {
                this.fileLockConfiguration(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "options"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_options
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.Array.XppCollectionToDotNetCollection<object>(this.options());
            }
            set
            {
                this.options(Microsoft.Dynamics.Ax.Xpp.Array.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "replicationConfiguration"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBackblazeB2ReplicationConfiguration __k_replicationConfiguration
        {
            get
            {
                return this.replicationConfiguration();
            }
            set
            {
                this.replicationConfiguration(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "revision"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_revision
        {
            get
            {
                return this.revision();
            }
            set
            {
                this.revision(value);
            }
        }
    }
}
