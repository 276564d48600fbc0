using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormEmbedding;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
/// <summary>
/// Defines a Data Contract as part of a service.
/// </summary>
    [
    CompilerTypeAttribute(CompilerElementType.Class),
    System.Runtime.Serialization.DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute,
    SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design"),
    ]
    public class EVVINEXBackblazeB2Files : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2FilesId;
        public FormProperty filesProperty;
        public static XppPrePostDelegate filesPreHandler;
        public static XppPrePostDelegate filesPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodsExecuting;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXBackblazeB2Files()
        {
            __InitFields();
            if(__shouldCallNew(typeof(EVVINEXBackblazeB2Files)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0") ]
        static EVVINEXBackblazeB2Files()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2Files");
                __k_EVVINEXBackblazeB2FilesId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2Files");
            }
            catch(Exception e3)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e3);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2FilesId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type thisType)
        {
            return thisType == typeof(EVVINEXBackblazeB2Files);
        }

        [GeneratedCode("xppc", "7.0.0.0") ]
        public void @new()
        {
            bool tookPubScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2Files.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Files::new", 19u);

                tookPubScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Files.new", 1, "Sample Publisher Inc");
                base.@new();
                filesProperty = properties().addProperty("files", Types.Class);
                filesProperty.parmValue((object)new List(Types.Class));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2Files.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Files::new", 19u);
                if(tookPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Files.new", 1, "Sample Publisher Inc");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("files")]
        [DataCollectionAttribute(Types.Class, @"EVVINEXBackblazeB2FileItem")]
        public virtual List files(
            [In,Optional]List _newValue,
            [In,Optional,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            if(_useCurrentValue)
            {
                _newValue = (List)filesProperty.parmValue();
            }

            if(EVVINEXBackblazeB2FilesCoCHelper.filesList.Count > 0)
            {
                Stack<int> curExecutingCocMethodsList = null;
                try
                {
                    curExecutingCocMethodsList = GetCurExecutingCocMethodsList("files");
                    curExecutingCocMethodsList.Push(0);
                    return EVVINEXBackblazeB2FilesCoCHelper.nextFiles(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    curExecutingCocMethodsList.Pop();
                    if(curExecutingCocMethodsList.Count <= 0)
                    {
                        RemoveCocMethodFromExecutingList("files");
                    }
                }
            }
            return filesImpl(_newValue, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List filesImpl(
            [In]List _newValue,
            [In,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            XppPrePostArgs           xppPrePostArgs             = null;
            bool                     tookPubScope               = false;
            List                     returnValue                = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2Files.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Files::files", 34u);

                tookPubScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Files.files", 1, "Sample Publisher Inc");
                if(EVVINEXBackblazeB2Files.filesPreHandler != null || EVVINEXBackblazeB2Files.filesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(EVVINEXBackblazeB2Files.filesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2Files.filesPreHandler(xppPrePostArgs);
                        _newValue = (List)xppPrePostArgs.getArg("_newValue");
                    }
                }
                if(!_useCurrentValue)
                {
                    filesProperty.parmValue((object)_newValue);
                }
                returnValue = _newValue;
                if(EVVINEXBackblazeB2Files.filesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    EVVINEXBackblazeB2Files.filesPostHandler(xppPrePostArgs);
                    returnValue = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2Files.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Files::files", 34u);
                if(tookPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Files.files", 1, "Sample Publisher Inc");
                }
            }
            return returnValue;
        }

        private Stack<int> GetCurExecutingCocMethodsList(string strMethod)
        {
            if (cocMethodsExecuting == null)
            {
                cocMethodsExecuting = new Dictionary<string, Stack<int>>();
            }
            Stack<int> UpperCaseMethodsExecutingList;
            if (cocMethodsExecuting.TryGetValue(strMethod, out UpperCaseMethodsExecutingList))
            {
                return UpperCaseMethodsExecutingList;
            }
            UpperCaseMethodsExecutingList = new Stack<int>();
            cocMethodsExecuting.Add(strMethod, UpperCaseMethodsExecutingList);
            return UpperCaseMethodsExecutingList;
        }

        private void RemoveCocMethodFromExecutingList(string strMethod)
        {
            cocMethodsExecuting.Remove(strMethod);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2Files), this);
            }
        }

        [OnDeserializing]
        void __onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"files"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual List<object> __k_files
        {
            get
            {
                return List.XppCollectionToDotNetCollection<object>(files());
            }
            set
            {
                files(List.DotNetCollectionToXppCollection<object>(value, Types.Object));
            }
        }




        public class EVVINEXBackblazeB2FilesCoCHelper
        {
            public static List<filesEventHandler> filesList = new List<filesEventHandler>(4);

            public static List<Type> filesTypeList = new List<Type>(4);




            [System.Diagnostics.DebuggerHidden]
            public static List nextFiles(EVVINEXBackblazeB2Files instance, List arg0, bool _useCurrentValue)
            {
                Stack<int> prefixHashFuncMethodIndexStack = instance.GetCurExecutingCocMethodsList("files");
                if(prefixHashFuncMethodIndexStack != null && filesList != null && prefixHashFuncMethodIndexStack.Count != 0)
                {
                    int prefixHashFuncNextMethodIndex;
                    if((prefixHashFuncNextMethodIndex = prefixHashFuncMethodIndexStack.Peek()) < EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesList.Count)
                    {
                        for(;prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesTypeList.Count;prefixHashFuncNextMethodIndex++)
                        {
                            if(instance.GetType().Equals(EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesTypeList[prefixHashFuncNextMethodIndex]) || instance.GetType().IsSubclassOf(EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesTypeList[prefixHashFuncNextMethodIndex]))
                            {
                                break;
                            }
                        }
                        if(prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesList.Count)
                        {
                            filesEventHandler CurMethodBeingInvoked = EVVINEXBackblazeB2Files.EVVINEXBackblazeB2FilesCoCHelper.filesList[prefixHashFuncNextMethodIndex];
                            EVVINEXBackblazeB2Files parmThis = instance;
                            List parmArg0 = arg0;
                            Stack<int> stackMethodHashes = prefixHashFuncMethodIndexStack;
                            stackMethodHashes.Pop();
                            stackMethodHashes.Push(prefixHashFuncNextMethodIndex + 1);
                            return CurMethodBeingInvoked(parmThis, parmArg0);
                        }
                        else
                        {
                            prefixHashFuncMethodIndexStack.Pop();
                            prefixHashFuncMethodIndexStack.Push(prefixHashFuncNextMethodIndex);
                        }
                    }
                }
                return instance.filesImpl(arg0, _useCurrentValue);
            }

        }

        public delegate List filesEventHandler(EVVINEXBackblazeB2Files _instance, List _newValue);
    }
}
