namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Class AODXRHRemoteHostsUploadStrategy
    /// </summary>
    public partial class AODXRHRemoteHostsUploadStrategy : FileUploadStrategyBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXRHRemoteHostsUploadStrategyId;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate preAllowedFileTypes;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate postAllowedFileTypes;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate preMaxFileSizeInMegaBytes;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate postMaxFileSizeInMegaBytes;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate preUploadFile;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate postUploadFile;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate preGetResultClassName;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate postGetResultClassName;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate preGetFriendlyExceptionMessage;

        /// <summary>
        /// PrePostEvent
        /// </summary>
        public static XppPrePostDelegate postGetFriendlyExceptionMessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        private static string __k_AzureStorageCategory;

        /// <summary>instance ctor</summary>
        [System.Diagnostics.DebuggerHidden()]
        public AODXRHRemoteHostsUploadStrategy()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXRHRemoteHostsUploadStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXRHRemoteHostsUploadStrategy");
                __k_AODXRHRemoteHostsUploadStrategyId = PredefinedFunctions.ClassName2Id("AODXRHRemoteHostsUploadStrategy");
                __InitConstantFields();
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        /// <summary>
        /// 	<p>Access for static fields are being reflected as properties in the translated CIL code. The following
        /// 		properties contains the assigned values.
        /// 	</p>
        /// </summary>
        public static string AzureStorageCategory
        {
            get
            {
                return __k_AzureStorageCategory;
            }
        }

        /// <summary>Initialization for simple and compound constant fields</summary>
        [DebuggerHidden()]
        private static void __InitConstantFields()
        {
            __k_AzureStorageCategory = "RemoteHostsFiles";
        }

        private static void __InitStaticFields()
        {
            if(!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }

        /// <summary>
        /// 	<p>Access for static fields are being reflected as properties in the translated CIL code. The following
        /// 		field is used for access control of static variable initialization.
        /// 	</p>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXRHRemoteHostsUploadStrategy).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXRHRemoteHostsUploadStrategy).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate string AllowedFileTypesTarget(AODXRHRemoteHostsUploadStrategy p0);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate string GetFriendlyExceptionMessageTarget(Exception p0);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate string GetResultClassNameTarget(AODXRHRemoteHostsUploadStrategy p0);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate decimal MaxFileSizeInMegaBytesTarget(AODXRHRemoteHostsUploadStrategy p0);

        /// <summary>
        /// DispatchTarget
        /// </summary>
        public delegate FileUploadResultBase UploadFileTarget(AODXRHRemoteHostsUploadStrategy p0, Stream p1, string p2, string p3, string p4, string p5);

		/// <summary>
		/// CoC Helper.
		/// </summary>
		public class AODXRHRemoteHostsUploadStrategyCoCHelper
		{
            /// <summary>
            /// List to store the DispatchTarget for Extension method allowedFileTypes
            /// </summary>
            public static List<AllowedFileTypesTarget> allowedFileTypesList = new List<AllowedFileTypesTarget>(4);

            /// <summary>
            /// List to store the Target runtime type
            /// </summary>
            public static List<Type> allowedFileTypesTypeList = new List<Type>(4);

            /// <summary>
            /// List to store the DispatchTarget for Extension method maxFileSizeInMegaBytes
            /// </summary>
            public static List<MaxFileSizeInMegaBytesTarget> maxFileSizeInMegaBytesList = new List<MaxFileSizeInMegaBytesTarget>(4);

            /// <summary>
            /// List to store the Target runtime type
            /// </summary>
            public static List<Type> maxFileSizeInMegaBytesTypeList = new List<Type>(4);

            /// <summary>
            /// List to store the DispatchTarget for Extension method uploadFile
            /// </summary>
            public static List<UploadFileTarget> uploadFileList = new List<UploadFileTarget>(4);

            /// <summary>
            /// List to store the Target runtime type
            /// </summary>
            public static List<Type> uploadFileTypeList = new List<Type>(4);

            /// <summary>
            /// List to store the DispatchTarget for Extension method getResultClassName
            /// </summary>
            public static List<GetResultClassNameTarget> getResultClassNameList = new List<GetResultClassNameTarget>(4);

            /// <summary>
            /// List to store the Target runtime type
            /// </summary>
            public static List<Type> getResultClassNameTypeList = new List<Type>(4);

            /// <summary>
            /// List to store the DispatchTarget for Extension method getFriendlyExceptionMessage
            /// </summary>
            public static List<GetFriendlyExceptionMessageTarget> getFriendlyExceptionMessageList = new List<GetFriendlyExceptionMessageTarget>(4);

            private static bool matchesType(AODXRHRemoteHostsUploadStrategy instance, Type targetType)
            {
                return instance.GetType().Equals(targetType) || instance.GetType().IsSubclassOf(targetType);
            }

			/// <summary>
			/// CoC Method Wrapper
			/// </summary>
			[DebuggerHidden]
			public static string callAllowedFileTypes(AODXRHRemoteHostsUploadStrategy instance)
			{
			    Stack<int> stack = instance.getCallStack("allowedFileTypes");
                if (stack != null && allowedFileTypesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < allowedFileTypesList.Count)
                    {
                        while (index < allowedFileTypesTypeList.Count && !matchesType(instance, allowedFileTypesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < allowedFileTypesList.Count)
                        {
                            AllowedFileTypesTarget target = allowedFileTypesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
				return instance.allowedFileTypesOriginal();
			}

            /// <summary>
            /// CoC Method Wrapper
            /// </summary>
            [DebuggerHidden]
            public static decimal callMaxFileSizeInMegaBytes(AODXRHRemoteHostsUploadStrategy instance)
            {
                Stack<int> stack = instance.getCallStack("maxFileSizeInMegaBytes");
                if (stack != null && maxFileSizeInMegaBytesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < maxFileSizeInMegaBytesList.Count)
                    {
                        while (index < maxFileSizeInMegaBytesTypeList.Count && !matchesType(instance, maxFileSizeInMegaBytesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < maxFileSizeInMegaBytesList.Count)
                        {
                            MaxFileSizeInMegaBytesTarget target = maxFileSizeInMegaBytesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
				return instance.maxFileSizeInMegaBytesOriginal();
            }

            /// <summary>
            /// CoC Method Wrapper
            /// </summary>
            [DebuggerHidden]
            public static FileUploadResultBase callUploadFile(AODXRHRemoteHostsUploadStrategy instance, Stream arg0, string arg1, string arg2, string arg3, string arg4, bool contentTypeOmitted, bool fileExtensionOmitted, bool metadataOmitted)
			{
			    Stack<int> stack = instance.getCallStack("uploadFile");
                if (stack != null && uploadFileList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < uploadFileList.Count)
                    {
                        while (index < uploadFileTypeList.Count && !matchesType(instance, uploadFileTypeList[index]))
                        {
                            index++;
                        }
                        if (index < uploadFileList.Count)
                        {
                            UploadFileTarget target = uploadFileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return target(instance, arg0, arg1, arg2, arg3, arg4);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
				return instance.uploadFileOriginal(arg0, arg1, arg2, arg3, arg4, contentTypeOmitted, fileExtensionOmitted, metadataOmitted);
			}

            /// <summary>
            /// CoC Method Wrapper
            /// </summary>
            [DebuggerHidden]
			public static string callGetResultClassName(AODXRHRemoteHostsUploadStrategy instance)
			{
			    Stack<int> stack = instance.getCallStack("getResultClassName");
                if (stack != null && getResultClassNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getResultClassNameList.Count)
                    {
                        while (index < getResultClassNameTypeList.Count && !matchesType(instance, getResultClassNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getResultClassNameList.Count)
                        {
                            GetResultClassNameTarget target = getResultClassNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
				return instance.getResultClassNameOriginal();
			}

            /// <summary>
            /// CoC Method Wrapper
            /// </summary>
            [DebuggerHidden]
            public static string callGetFriendlyExceptionMessage(AODXRHRemoteHostsUploadStrategy instance, Exception arg0)
			{
			    Stack<int> stack = AODXRHRemoteHostsUploadStrategy.getStaticCallStack();
                if (stack != null && getFriendlyExceptionMessageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFriendlyExceptionMessageList.Count)
                    {
                        GetFriendlyExceptionMessageTarget target = getFriendlyExceptionMessageList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return target(arg0);
                    }
                }
                return AODXRHRemoteHostsUploadStrategy.getFriendlyExceptionMessageOriginal(arg0);
			}
        }

        /// <summary>
        /// 	<p>Returns the type/class ID assigned to class Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy.
        /// 	</p>
        /// 	<p>The purpose of providing this method is to preserve the type/class ID value in cases where this
        /// 		value somehow should be related to a class. The value should be converted to a name using
        /// 		the dictionary which will map to a type name (without namespaces). That name can be used
        /// 		to get an instance of the systemtype using the object factory and in this way get hold
        /// 		of an instance of the class.
        /// 	</p>
        /// 	<p>Do not use the values of the old type/class IDs to communication with AIF as this id will not
        /// 		match across AX instances, use unique datatype names in stead.
        /// 	</p>
        /// </summary>
        public override int handle()
        {
            return __k_AODXRHRemoteHostsUploadStrategyId;
        }

        /// <summary>
        /// CoE entry method
        /// </summary> 
        [DebuggerHidden()]
        public override string allowedFileTypes()
        {
            if (AODXRHRemoteHostsUploadStrategyCoCHelper.allowedFileTypesList.Count <= 0)
            {
                return this.allowedFileTypesOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("allowedFileTypes");
                callStack.Push(0);
                return AODXRHRemoteHostsUploadStrategyCoCHelper.callAllowedFileTypes(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("allowedFileTypes");
                }
            }
        }

        /// <summary>
        /// Original entry point normalized to permit invokation via COC decoration.
        /// </summary>
        public string allowedFileTypesOriginal()
        {
            string result;
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::allowedFileTypes", 15);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadStrategy.allowedFileTypes", 1, @"DrameTo LLC");

                if ((AODXRHRemoteHostsUploadStrategy.preAllowedFileTypes != null) || (AODXRHRemoteHostsUploadStrategy.postAllowedFileTypes != null))
                {
                    args = new XppPrePostArgs(this);
                    if (AODXRHRemoteHostsUploadStrategy.preAllowedFileTypes != null)
                    {
                        AODXRHRemoteHostsUploadStrategy.preAllowedFileTypes(args);
                    }
                }

                result = @"";

                if (AODXRHRemoteHostsUploadStrategy.postAllowedFileTypes != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXRHRemoteHostsUploadStrategy.postAllowedFileTypes(args);

                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::allowedFileTypes", 15);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadStrategy.allowedFileTypes", 1, @"DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// CoE entry method
        /// </summary> 
        [DebuggerHidden()]
        public override decimal maxFileSizeInMegaBytes()
        {
            if (AODXRHRemoteHostsUploadStrategyCoCHelper.maxFileSizeInMegaBytesList.Count <= 0)
            {
                return this.maxFileSizeInMegaBytesOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("maxFileSizeInMegaBytes");
                callStack.Push(0);
                return AODXRHRemoteHostsUploadStrategyCoCHelper.callMaxFileSizeInMegaBytes(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("maxFileSizeInMegaBytes");
                }
            }
        }

        /// <summary>
        /// Original entry point normalized to permit invokation via COC decoration.
        /// </summary>
        public decimal maxFileSizeInMegaBytesOriginal()
        {
            decimal result;
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::maxFileSizeInMegaBytes", 24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadStrategy.maxFileSizeInMegaBytes", 1, @"DrameTo LLC");

                if ((AODXRHRemoteHostsUploadStrategy.preMaxFileSizeInMegaBytes != null) || (AODXRHRemoteHostsUploadStrategy.postMaxFileSizeInMegaBytes != null))
                {
                    args = new XppPrePostArgs(this);
                    if (AODXRHRemoteHostsUploadStrategy.preMaxFileSizeInMegaBytes != null)
                    {
                        AODXRHRemoteHostsUploadStrategy.preMaxFileSizeInMegaBytes(args);
                    }
                }

                result = -1;

                if (AODXRHRemoteHostsUploadStrategy.postMaxFileSizeInMegaBytes != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXRHRemoteHostsUploadStrategy.postMaxFileSizeInMegaBytes(args);

                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::maxFileSizeInMegaBytes", 24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadStrategy.maxFileSizeInMegaBytes", 1, @"DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// CoE entry method
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        public override FileUploadResultBase uploadFile(Stream _stream, string _fileName, string _contentType, string _fileExtension, string _metadata, [DefaultParameterValue(true)] bool _contentTypeOmitted, [DefaultParameterValue(true)] bool _fileExtensionOmitted, [DefaultParameterValue(true)] bool _metadataOmitted)
        {
            if (_contentTypeOmitted)
            {
                _contentType = null;
            }
            if (_fileExtensionOmitted)
            {
                _fileExtension = null;
            }
            if (_metadataOmitted)
            {
                _metadata = null;
            }

            if (AODXRHRemoteHostsUploadStrategyCoCHelper.uploadFileList.Count <= 0)
            {
                return this.uploadFileOriginal(_stream, _fileName, _contentType, _fileExtension, _metadata, _contentTypeOmitted, _fileExtensionOmitted, _metadataOmitted);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("uploadFile");
                callStack.Push(0);
                return AODXRHRemoteHostsUploadStrategyCoCHelper.callUploadFile(this, _stream, _fileName, _contentType, _fileExtension, _metadata, _contentTypeOmitted, _fileExtensionOmitted, _metadataOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("uploadFile");
                }
            }
        }

        /// <summary>
        /// CoE entry method
        /// </summary> 
        [DebuggerHidden()]
        public override string getResultClassName()
        {
            if (AODXRHRemoteHostsUploadStrategyCoCHelper.getResultClassNameList.Count <= 0)
            {
                return this.getResultClassNameOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getResultClassName");
                callStack.Push(0);
                return AODXRHRemoteHostsUploadStrategyCoCHelper.callGetResultClassName(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getResultClassName");
                }
            }
        }

        /// <summary>
        /// Original entry point normalized to permit invokation via COC decoration.
        /// </summary>
        public string getResultClassNameOriginal()
        {
            string result;
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::getResultClassName", 89);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadStrategy.getResultClassName", 1, @"DrameTo LLC");

                if ((AODXRHRemoteHostsUploadStrategy.preGetResultClassName != null) || (AODXRHRemoteHostsUploadStrategy.postGetResultClassName != null))
                {
                    args = new XppPrePostArgs(this);
                    if (AODXRHRemoteHostsUploadStrategy.preGetResultClassName != null)
                    {
                        AODXRHRemoteHostsUploadStrategy.preGetResultClassName(args);
                    }
                }

                result = @"AODXRHRemoteHostsUploadResult";

                if (AODXRHRemoteHostsUploadStrategy.postGetResultClassName != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXRHRemoteHostsUploadStrategy.postGetResultClassName(args);

                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::getResultClassName", 89);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadStrategy.getResultClassName", 1, @"DrameTo LLC");
                }
            }

            return result;
        }

        /// <summary>
        /// CoE entry method
        /// </summary> 
        [DebuggerHidden()]
        public static string getFriendlyExceptionMessage(Exception ex)
        {
            if (AODXRHRemoteHostsUploadStrategyCoCHelper.getFriendlyExceptionMessageList.Count <= 0)
            {
                return getFriendlyExceptionMessageOriginal(ex);
            }
            try
            {
                if (getStaticCallStack() == null)
                {
                    setStaticCallStack(new Stack<int>());
                }
                getStaticCallStack().Push(0);
                return AODXRHRemoteHostsUploadStrategyCoCHelper.callGetFriendlyExceptionMessage(null, ex);
            }
            finally
            {
                getStaticCallStack().Pop();
                if (getStaticCallStack().Count <= 0)
                {
                    setStaticCallStack(null);
                }
            }
        }

        /// <summary>
        /// Original entry point normalized to permit invokation via COC decoration.
        /// </summary>
        public static string getFriendlyExceptionMessageOriginal(Exception ex)
        {
            string result;
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            __InitStaticFields();

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::getFriendlyExceptionMessage", 117);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRemoteHostsUploadStrategy.getFriendlyExceptionMessage", 1, @"DrameTo LLC");

                if ((AODXRHRemoteHostsUploadStrategy.preGetFriendlyExceptionMessage != null) || (AODXRHRemoteHostsUploadStrategy.postGetFriendlyExceptionMessage != null))
                {
                    args = new XppPrePostArgs(null);
                    if (AODXRHRemoteHostsUploadStrategy.preGetFriendlyExceptionMessage != null)
                    {
                        args.addArg(@"ex", ex);
                        AODXRHRemoteHostsUploadStrategy.preGetFriendlyExceptionMessage(args);
                        ex = (Exception) args.getArg(@"ex");
                    }
                }

                string message = PredefinedFunctions.GetNullString();
                if (!EqualHelper.Equal(ex, null))
                {
                    if (ex is TargetInvocationException)
                    {
                        Exception innerException = ex.InnerException;
                        if (!EqualHelper.Equal(innerException, null))
                        {
                            message = innerException.Message;
                        }
                    }
                    else
                    {
                        message = ex.Message;
                    }
                }
                result = message;

                if (AODXRHRemoteHostsUploadStrategy.postGetFriendlyExceptionMessage != null)
                {
                    args.setArg(@"ex", ex);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    AODXRHRemoteHostsUploadStrategy.postGetFriendlyExceptionMessage(args);

                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXRHRemoteHostsUploadStrategy.xpp", @"Dynamics.AX.Application.AODXRHRemoteHostsUploadStrategy::getFriendlyExceptionMessage", 117);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRemoteHostsUploadStrategy.getFriendlyExceptionMessage", 1, @"DrameTo LLC");
                }
            }

            return result;
        }

		/// <summary>
		/// CoC Method Wrapper
		/// </summary>
		private Stack<int> getCallStack(string methodName)
		{
		    if (this.callStacks == null)
		    {
		        this.callStacks = new Dictionary<string, Stack<int>>();
		    }
		    Stack<int> stack;
		    if (this.callStacks.TryGetValue(methodName, out stack))
		    {
		        return stack;
		    }
		    stack = new Stack<int>();
		    this.callStacks.Add(methodName, stack);
		    return stack;
		}

        /// <summary>
        /// CoC Method Wrapper
        /// </summary>
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

        /// <summary>
        /// CoC Support Static Member
        /// </summary>
        [SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            __InitStaticFields();
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXRHRemoteHostsUploadStrategy).TypeHandle.Value, 2));
        }

        /// <summary>
        /// CoC Support Static Member
        /// </summary>
        [SpecialName]
        public static void setStaticCallStack(Stack<int> stack)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXRHRemoteHostsUploadStrategy).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRHRemoteHostsUploadStrategy), this);
            }
        }
    }
}
