namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    public partial class AODXJSONFileUploadStrategy : Dynamics.AX.Application.FileUploadStrategyBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXJSONFileUploadStrategyId;
        public static XppPrePostDelegate allowedFileTypesPre;
        public static XppPrePostDelegate allowedFileTypesPost;
        public static XppPrePostDelegate maxFileSizeInMegaBytesPre;
        public static XppPrePostDelegate maxFileSizeInMegaBytesPost;
        public static XppPrePostDelegate uploadFilePre;
        public static XppPrePostDelegate uploadFilePost;
        public static XppPrePostDelegate getResultClassNamePre;
        public static XppPrePostDelegate getResultClassNamePost;
        public static XppPrePostDelegate getFriendlyExceptionMessagePre;
        public static XppPrePostDelegate getFriendlyExceptionMessagePost;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> counters;
        private static string __k_AzureStorageCategory;
        
        [System.Diagnostics.DebuggerHidden()]
        public AODXJSONFileUploadStrategy()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXJSONFileUploadStrategy()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXJSONFileUploadStrategy");
                Dynamics.AX.Application.AODXJSONFileUploadStrategy.__k_AODXJSONFileUploadStrategyId = PredefinedFunctions.ClassName2Id("AODXJSONFileUploadStrategy");
                __InitConstantFields();
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public static string AzureStorageCategory
        {
            get
            {
                return Dynamics.AX.Application.AODXJSONFileUploadStrategy.__k_AzureStorageCategory;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        private static void __InitConstantFields()
        {
            Dynamics.AX.Application.AODXJSONFileUploadStrategy.__k_AzureStorageCategory = "GCCredentials";
        }

        private static void __InitStaticFields()
        {
            if(__k_staticFieldsInitialized)
            {
                return;
            }
            __k_staticFieldsInitialized = true;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadStrategy).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadStrategy).TypeHandle.Value, 1), value);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.AODXJSONFileUploadStrategy.__k_AODXJSONFileUploadStrategyId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string allowedFileTypes()
        {
            if (AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.allowedFileTypesList.Count <= 0)
            {
                return allowedFileTypes_Original();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = this.__getCounter("allowedFileTypes");
                counter.Push(0);
                return AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.callNextAllowedFileTypes(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.__removeCounter("allowedFileTypes");
                }
            }
        }

        public string allowedFileTypes_Original()
        {
            XppPrePostArgs variable1 = default(XppPrePostArgs);
            bool executionContextAvailable = false;
            string tmpResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::allowedFileTypes", 15U);
                executionContextAvailable = ManagedSessionState.EnterPublisherScope(
                    "class:AODXJSONFileUploadStrategy.allowedFileTypes", 1, "Sample Vendor LLC");
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPre != null || Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPost != null)
                {
                    variable1 = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPre != null)
                        Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPre(variable1);
                }
                tmpResult = ".json";
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPost != null)
                {
                    variable1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    variable1.setReturnValue(tmpResult);
                    Dynamics.AX.Application.AODXJSONFileUploadStrategy.allowedFileTypesPost(variable1);
                    tmpResult = CastHelper.ObjectToString(variable1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::allowedFileTypes", 15U);
                if (executionContextAvailable)
                    ManagedSessionState.LeavePublisherScope("class:AODXJSONFileUploadStrategy.allowedFileTypes", 
                        1, "Sample Vendor LLC");
            }
            return tmpResult;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override decimal maxFileSizeInMegaBytes()
        {
            if (AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.maxFileSizeInMegaBytesList.Count <= 0)
            {
                return maxFileSizeInMegaBytes_Original();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = this.__getCounter("maxFileSizeInMegaBytes");
                counter.Push(0);
                return AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.callNextMaxFileSizeInMegaBytes(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.__removeCounter("maxFileSizeInMegaBytes");
                }
            }
        }

        public decimal maxFileSizeInMegaBytes_Original()
        {
            XppPrePostArgs variable1 = default(XppPrePostArgs);
            int tempInt1 = -1;
            bool executionContextAvailable = false;
            decimal tmpResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::maxFileSizeInMegaBytes", 24U);
                executionContextAvailable = ManagedSessionState.EnterPublisherScope(
                    "class:AODXJSONFileUploadStrategy.maxFileSizeInMegaBytes", 1, "Sample Vendor LLC");
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPre != null || Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPost != null)
                {
                    variable1 = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPre != null)
                        Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPre(variable1);
                }
                tmpResult = tempInt1;
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPost != null)
                {
                    variable1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    variable1.setReturnValue(tmpResult);
                    Dynamics.AX.Application.AODXJSONFileUploadStrategy.maxFileSizeInMegaBytesPost(variable1);
                    tmpResult = CastHelper.ObjectToReal(variable1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::maxFileSizeInMegaBytes", 24U);
                if (executionContextAvailable)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AODXJSONFileUploadStrategy.maxFileSizeInMegaBytes", 1, "Sample Vendor LLC");
            }
            return tmpResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override Dynamics.AX.Application.FileUploadResultBase uploadFile([In] System.IO.Stream _stream, [In] string _fileName, [In] string _contentType, [In] string _fileExtension, [In] string _metadata, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultContentType, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultFileExtension, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultMetadata)
        {
            if( useDefaultContentType )
            {
                _contentType = null;
            }
            if( useDefaultFileExtension )
            {
                _fileExtension = null;
            }
            if( useDefaultMetadata )
            {
                _metadata = null;
            }
            if (AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.uploadFileList.Count <= 0)
            {
                return uploadFile_Original(_stream, _fileName, _contentType, _fileExtension, _metadata, useDefaultContentType, useDefaultFileExtension, useDefaultMetadata);
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = this.__getCounter("uploadFile");
                counter.Push(0);
                return AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.callNextUploadFile(this, _stream, _fileName, _contentType, _fileExtension, _metadata, useDefaultContentType, useDefaultFileExtension, useDefaultMetadata);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.__removeCounter("uploadFile");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string getResultClassName()
        {
            if (AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getResultClassNameList.Count <= 0)
            {
                return getResultClassName_Original();
            }
            Stack<int> counter = default(Stack<int>);
            try
            {
                counter = this.__getCounter("getResultClassName");
                counter.Push(0);
                return AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.callNextGetResultClassName(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.__removeCounter("getResultClassName");
                }
            }
        }

        public string getResultClassName_Original()
        {
            XppPrePostArgs variable1 = default(XppPrePostArgs);
            bool executionContextAvailable = false;
            string tmpResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::getResultClassName", 89U);
                executionContextAvailable = ManagedSessionState.EnterPublisherScope(
                    "class:AODXJSONFileUploadStrategy.getResultClassName", 1, "Sample Vendor LLC");
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePre != null || Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePost != null)
                {
                    variable1 = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePre != null)
                        Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePre(variable1);
                }
                tmpResult = "AODXJSONFileUploadResult";
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePost != null)
                {
                    variable1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    variable1.setReturnValue(tmpResult);
                    Dynamics.AX.Application.AODXJSONFileUploadStrategy.getResultClassNamePost(variable1);
                    tmpResult = CastHelper.ObjectToString(variable1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::getResultClassName", 89U);
                if (executionContextAvailable)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AODXJSONFileUploadStrategy.getResultClassName", 1, "Sample Vendor LLC");
            }
            return tmpResult;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string getFriendlyExceptionMessage([In] System.Exception ex)
        {
            if (AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getFriendlyExceptionMessageList.Count <= 0)
            {
                return getFriendlyExceptionMessage_Original(ex);
            }
            try
            {
                if (AODXJSONFileUploadStrategy.getFriendlyExceptionMessageCounter() == null)
                {
                    AODXJSONFileUploadStrategy.setFriendlyExceptionMessageCounter(new Stack<int>());
                }
                AODXJSONFileUploadStrategy.getFriendlyExceptionMessageCounter().Push(0);
                return AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.callNextGetFriendlyExceptionMessage(null, ex);
            }
            finally
            {
                AODXJSONFileUploadStrategy.getFriendlyExceptionMessageCounter().Pop();
                if (AODXJSONFileUploadStrategy.getFriendlyExceptionMessageCounter().Count <= 0)
                {
                    AODXJSONFileUploadStrategy.setFriendlyExceptionMessageCounter(null);
                }
            }
        }

        public static string getFriendlyExceptionMessage_Original([In] System.Exception ex)
        {
            XppPrePostArgs variable1 = default(XppPrePostArgs);
            bool executionContextAvailable = false;
            Dynamics.AX.Application.AODXJSONFileUploadStrategy.__InitStaticFields();
            string tmpResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::getFriendlyExceptionMessage", 117U);
                executionContextAvailable = ManagedSessionState.EnterPublisherScope(
                    "class:AODXJSONFileUploadStrategy.getFriendlyExceptionMessage", 1, "Sample Vendor LLC");
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePre != null || Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePost != null)
                {
                    variable1 = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePre != null)
                    {
                        variable1.addArg("ex", ex);
                        Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePre(variable1);
                        ex = ((System.Exception)(variable1.getArg("ex")));
                    }
                }
                string tempStr1 = PredefinedFunctions.GetNullString();
                if (!EqualHelper.Equal(ex, null))
                {
                    if (ex is System.Reflection.TargetInvocationException)
                    {
                        System.Exception ee = ex.InnerException;
                        if (!EqualHelper.Equal(ee, null))
                        {
                            tempStr1 = ee.Message;
                        }
                    }
                    else
                    {
                        tempStr1 = ex.Message;
                    }
                }
                tmpResult = tempStr1;
                if (Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePost != null)
                {
                    variable1.setArg("ex", ex);
                    variable1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    variable1.setReturnValue(tmpResult);
                    Dynamics.AX.Application.AODXJSONFileUploadStrategy.getFriendlyExceptionMessagePost(variable1);
                    tmpResult = CastHelper.ObjectToString(variable1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXJSONFileUploadStrategy.xpp", 
                    "Dynamics.AX.Application.AODXJSONFileUploadStrategy::getFriendlyExceptionMessage", 117U);
                if (executionContextAvailable)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AODXJSONFileUploadStrategy.getFriendlyExceptionMessage", 1, "Sample Vendor LLC");
            }
            return tmpResult;
        }

        private Stack<int> __getCounter(string s)
        {
            if (this.counters == null)
            {
                this.counters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.counters.TryGetValue(s, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.counters.Add(s, result);
            return result;
        }

        private void __removeCounter(string s)
        {
            this.counters.Remove(s);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> getFriendlyExceptionMessageCounter()
        {
            __InitStaticFields();
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadStrategy).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFriendlyExceptionMessageCounter(Stack<int> value)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXJSONFileUploadStrategy).TypeHandle.Value, 2), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXJSONFileUploadStrategy), this);
            }
        }
        
        public class AODXJSONFileUploadStrategyCoCHelper
        {
            public static List<AllowedFileTypesMethod> allowedFileTypesList = new List<AllowedFileTypesMethod>(4);
            public static List<System.Type> allowedFileTypesTypeList = new List<System.Type>(4);
            public static List<MaxFileSizeInMegaBytesMethod> maxFileSizeInMegaBytesList = new List<MaxFileSizeInMegaBytesMethod>(4);
            public static List<System.Type> maxFileSizeInMegaBytesTypeList = new List<System.Type>(4);
            public static List<UploadFileMethod> uploadFileList = new List<UploadFileMethod>(4);
            public static List<System.Type> uploadFileTypeList = new List<System.Type>(4);
            public static List<GetResultClassNameMethod> getResultClassNameList = new List<GetResultClassNameMethod>(4);
            public static List<System.Type> getResultClassNameTypeList = new List<System.Type>(4);
            public static List<GetFriendlyExceptionMessageMethod> getFriendlyExceptionMessageList = new List<GetFriendlyExceptionMessageMethod>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callNextAllowedFileTypes(Dynamics.AX.Application.AODXJSONFileUploadStrategy instance)
            {
                Stack<int> counter = instance.__getCounter("allowedFileTypes");
                Stack<int> tempCounter = counter;
                if (null != counter && null != allowedFileTypesList && tempCounter.Count != 0)
                {
                    int index;
                    if ((index = tempCounter.Peek()) < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.allowedFileTypesList.Count)
                    {
                        while (index < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.allowedFileTypesTypeList.Count && !((instance.GetType().Equals(allowedFileTypesTypeList[index]) || (instance.GetType().IsSubclassOf(allowedFileTypesTypeList[index])))))
                        {
                            index++;
                        }
                        if (index >= AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.allowedFileTypesList.Count)
                        {
                            tempCounter.Pop();
                            tempCounter.Push(index);
                        }
                        else
                        {
                            AODXJSONFileUploadStrategy.AllowedFileTypesMethod theClassMethod = AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.allowedFileTypesList[index];
                            Dynamics.AX.Application.AODXJSONFileUploadStrategy theInstance = instance;
                            Stack<int> tempCounter1 = tempCounter;
                            tempCounter1.Pop();
                            tempCounter1.Push(index + 1);
                            return theClassMethod(theInstance);
                        }
                    }
                }
                return instance.allowedFileTypes_Original();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal callNextMaxFileSizeInMegaBytes(Dynamics.AX.Application.AODXJSONFileUploadStrategy instance)
            {
                Stack<int> counter = instance.__getCounter("maxFileSizeInMegaBytes");
                Stack<int> tempCounter = counter;
                if (null != counter && null != maxFileSizeInMegaBytesList && tempCounter.Count != 0)
                {
                    int index;
                    if ((index = tempCounter.Peek()) < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.maxFileSizeInMegaBytesList.Count)
                    {
                        while (index < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.maxFileSizeInMegaBytesTypeList.Count && !((instance.GetType().Equals(maxFileSizeInMegaBytesTypeList[index]) || (instance.GetType().IsSubclassOf(maxFileSizeInMegaBytesTypeList[index])))))
                        {
                            index++;
                        }
                        if (index >= AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.maxFileSizeInMegaBytesList.Count)
                        {
                            tempCounter.Pop();
                            tempCounter.Push(index);
                        }
                        else
                        {
                            AODXJSONFileUploadStrategy.MaxFileSizeInMegaBytesMethod theClassMethod = AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.maxFileSizeInMegaBytesList[index];
                            Dynamics.AX.Application.AODXJSONFileUploadStrategy theInstance = instance;
                            Stack<int> tempCounter1 = tempCounter;
                            tempCounter1.Pop();
                            tempCounter1.Push(index + 1);
                            return theClassMethod(theInstance);
                        }
                    }
                }
                return instance.maxFileSizeInMegaBytes_Original();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.FileUploadResultBase callNextUploadFile(Dynamics.AX.Application.AODXJSONFileUploadStrategy instance, System.IO.Stream arg0, string arg1, string arg2, string arg3, string arg4, bool useDefaultContentType, bool useDefaultFileExtension, bool useDefaultMetadata)
            {
                Stack<int> counter = instance.__getCounter("uploadFile");
                Stack<int> tempCounter = counter;
                if (null != counter && null != uploadFileList && tempCounter.Count != 0)
                {
                    int index;
                    if ((index = tempCounter.Peek()) < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.uploadFileList.Count)
                    {
                        while (index < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.uploadFileTypeList.Count && !((instance.GetType().Equals(uploadFileTypeList[index]) || (instance.GetType().IsSubclassOf(uploadFileTypeList[index])))))
                        {
                            index++;
                        }
                        if (index >= AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.uploadFileList.Count)
                        {
                            tempCounter.Pop();
                            tempCounter.Push(index);
                        }
                        else
                        {
                            AODXJSONFileUploadStrategy.UploadFileMethod theClassMethod = AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.uploadFileList[index];
                            Dynamics.AX.Application.AODXJSONFileUploadStrategy theInstance = instance;
                            System.IO.Stream theArg0 = arg0;
                            string theArg1 = arg1;
                            string theArg2 = arg2;
                            string theArg3 = arg3;
                            string theArg4 = arg4;
                            Stack<int> tempCounter1 = tempCounter;
                            tempCounter1.Pop();
                            tempCounter1.Push(index + 1);
                            return theClassMethod(theInstance, theArg0, theArg1, theArg2, theArg3, theArg4);
                        }
                    }
                }
                return instance.uploadFile_Original(arg0, arg1, arg2, arg3, arg4, useDefaultContentType, useDefaultFileExtension, useDefaultMetadata);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callNextGetResultClassName(Dynamics.AX.Application.AODXJSONFileUploadStrategy instance)
            {
                Stack<int> counter = instance.__getCounter("getResultClassName");
                Stack<int> tempCounter = counter;
                if (null != counter && null != getResultClassNameList && tempCounter.Count != 0)
                {
                    int index;
                    if ((index = tempCounter.Peek()) < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getResultClassNameList.Count)
                    {
                        while (index < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getResultClassNameTypeList.Count && !((instance.GetType().Equals(getResultClassNameTypeList[index]) || (instance.GetType().IsSubclassOf(getResultClassNameTypeList[index])))))
                        {
                            index++;
                        }
                        if (index >= AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getResultClassNameList.Count)
                        {
                            tempCounter.Pop();
                            tempCounter.Push(index);
                        }
                        else
                        {
                            AODXJSONFileUploadStrategy.GetResultClassNameMethod theClassMethod = AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getResultClassNameList[index];
                            Dynamics.AX.Application.AODXJSONFileUploadStrategy theInstance = instance;
                            Stack<int> tempCounter1 = tempCounter;
                            tempCounter1.Pop();
                            tempCounter1.Push(index + 1);
                            return theClassMethod(theInstance);
                        }
                    }
                }
                return instance.getResultClassName_Original();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callNextGetFriendlyExceptionMessage(Dynamics.AX.Application.AODXJSONFileUploadStrategy instance, System.Exception arg0)
            {
                Stack<int> tempCounter = AODXJSONFileUploadStrategy.getFriendlyExceptionMessageCounter();
                if (null != tempCounter && null != getFriendlyExceptionMessageList && tempCounter.Count != 0)
                {
                    int index;
                    if ((index = tempCounter.Peek()) < AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getFriendlyExceptionMessageList.Count)
                    {
                        AODXJSONFileUploadStrategy.GetFriendlyExceptionMessageMethod theClassMethod = AODXJSONFileUploadStrategy.AODXJSONFileUploadStrategyCoCHelper.getFriendlyExceptionMessageList[index];
                        System.Exception theArg0 = arg0;
                        Stack<int> tempCounter1 = tempCounter;
                        tempCounter1.Pop();
                        tempCounter1.Push(index + 1);
                        return theClassMethod(theArg0);
                    }
                }
                return AODXJSONFileUploadStrategy.getFriendlyExceptionMessage_Original(arg0);
            }
        }

        public delegate string AllowedFileTypesMethod(Dynamics.AX.Application.AODXJSONFileUploadStrategy p0);

        public delegate string GetFriendlyExceptionMessageMethod(System.Exception p0);

        public delegate string GetResultClassNameMethod(Dynamics.AX.Application.AODXJSONFileUploadStrategy p0);

        public delegate decimal MaxFileSizeInMegaBytesMethod(Dynamics.AX.Application.AODXJSONFileUploadStrategy p0);

        public delegate Dynamics.AX.Application.FileUploadResultBase UploadFileMethod(Dynamics.AX.Application.AODXJSONFileUploadStrategy p0, System.IO.Stream p1, string p2, string p3, string p4, string p5);
    }
}
