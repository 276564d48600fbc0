using System;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.FormFramework.Metadata;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    using Microsoft.Dynamics.AX.Data.Core.DataTypes;
    using Microsoft.Dynamics.AX.Framework.Database.DataContracts;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.MetaModel.Core.MetaModelWriter;
    using Microsoft.Dynamics.AX.Framework.Data.Database;
    using Microsoft.Dynamics.AX.Framework.DataProvider;
    using Microsoft.Dynamics.AX.Framework.DependencyChecker;
    using Microsoft.Dynamics.AX.Framework.Portability;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.ComponentModel.Composition;
    using Microsoft.Dynamics.ApplicationFoundation.XmlDocData;
    using Microsoft.Dynamics.ApplicationPlatform.ClientApplicationFoundation.DataAccess;
    using Microsoft.Dynamics.ApplicationPlatform.XmlDocData;
    using System;
    using Microsoft.Dynamics.AX.Data;

    [CompilerType((CompilerElementType)0), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXBackblazeB2BucketList : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBackblazeB2BucketListId;

        public FormProperty bucketsProperty;
        public static XppPrePostDelegate bucketsPreDelegate;
        public static XppPrePostDelegate bucketsPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int> > __cocs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2BucketList.xpp", "Dynamics.AX.Application.AODXBackblazeB2BucketList::new", 18U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2BucketList.new", 1, "DrameTo LLC");

                base.@new();
                bucketsProperty = this.properties().addProperty("buckets", Types.Class);
                bucketsProperty.parmValue(new List(Types.Class));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2BucketList.xpp", "Dynamics.AX.Application.AODXBackblazeB2BucketList::new", 18U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2BucketList.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("buckets"), Dynamics.AX.Application.Attributes.DataCollection(Types.Class, "AODXBackblazeB2BucketItem")]
        public virtual List buckets(List _newValue = null, bool _this = true)
        {
            if (_this)
            {
                _newValue = (List)bucketsProperty.parmValue();
            }

            if (AODXBackblazeB2BucketList.AODXBackblazeB2BucketListCoCHelper.bucketsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("buckets");
                    stack.Push(0);
                    return AODXBackblazeB2BucketList.AODXBackblazeB2BucketListCoCHelper.callNextBuckets(this, _newValue, _this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("buckets");
                    }
                }
            }
            else
            {
                return this.bucketsCore(_newValue, _this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List bucketsCore(List _newValue, [DefaultParameterValue(true)] bool _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2BucketList.xpp", "Dynamics.AX.Application.AODXBackblazeB2BucketList::buckets", 33U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2BucketList.buckets", 1, "DrameTo LLC");

                if (AODXBackblazeB2BucketList.bucketsPreDelegate != null || AODXBackblazeB2BucketList.bucketsPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (AODXBackblazeB2BucketList.bucketsPreDelegate != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        AODXBackblazeB2BucketList.bucketsPreDelegate(prePostArgs);
                        _newValue = (List)prePostArgs.getArg("_newValue");
                    }
                }
                if (!_this)
                {
                    bucketsProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (AODXBackblazeB2BucketList.bucketsPostDelegate != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    AODXBackblazeB2BucketList.bucketsPostDelegate(prePostArgs);
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2BucketList.xpp", "Dynamics.AX.Application.AODXBackblazeB2BucketList::buckets", 33U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2BucketList.buckets", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2BucketList), this);
            }
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.__cocs == null)
            {
                this.__cocs = new Dictionary<string, System.Collections.Generic.Stack<int> >();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.__cocs.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.__cocs.Add(methodName, value);
            return value;
        }

        private void removeCocStack(string methodName)
        {
            this.__cocs.Remove(methodName);
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
        }

        [System.Runtime.Serialization.DataMember(Name="buckets"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_buckets
        {
            get
            {
                return List.XppCollectionToDotNetCollection<object>(this.buckets());
            }
            set
            {
                this.buckets(List.DotNetCollectionToXppCollection<object>(value, (Types)12));
            }
        }

        public class AODXBackblazeB2BucketListCoCHelper
        {
            public static System.Collections.Generic.List<AODXBackblazeB2BucketList.BucketsChainDelegate> bucketsList = new System.Collections.Generic.List<AODXBackblazeB2BucketList.BucketsChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> bucketsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static List callNextBuckets(AODXBackblazeB2BucketList instance, List _newValue, bool _this)
            {
                Stack<int> stack = instance.getCocStack("buckets");
                if (stack != null && bucketsList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < bucketsList.Count)
                    {
                        while (index < bucketsTypeList.Count && !(instance.GetType().Equals(bucketsTypeList[index]) || instance.GetType().IsSubclassOf(bucketsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < bucketsList.Count)
                        {
                            AODXBackblazeB2BucketList.BucketsChainDelegate next = bucketsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.bucketsCore(_newValue, _this);
            }
        }

        public delegate List BucketsChainDelegate(AODXBackblazeB2BucketList instance, List _newValue);

        [DebuggerHidden()]
        public AODXBackblazeB2BucketList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXBackblazeB2BucketList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXBackblazeB2BucketList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBackblazeB2BucketList");
                AODXBackblazeB2BucketList.__k_AODXBackblazeB2BucketListId = PredefinedFunctions.ClassName2Id("AODXBackblazeB2BucketList");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return AODXBackblazeB2BucketList.__k_AODXBackblazeB2BucketListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type newType)
        {
            return newType == typeof(AODXBackblazeB2BucketList);
        }
    }
}
