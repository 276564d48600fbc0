using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application {
    [CompilerType(CompilerElementType.Class)]
    [DataContractAttribute()]
    [Attributes.DataContractAttribute]
    public class EVVINEXFileItemDC : FormDataContract
    {
        public FormProperty fileNameProperty;
        public FormProperty fileSizeProperty;
        public FormProperty modifiedProperty;
        public FormProperty createdProperty;
        public FormProperty isDirectoryProperty;
        [DebuggerHidden]
        protected EVVINEXFileItemDC()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXFileItemDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileItemDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(EVVINEXFileItemDC));
                __k_EVVINEXFileItemDCId = PredefinedFunctions.ClassName2Id(nameof(EVVINEXFileItemDC));
            }
            catch(Exception __exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",__exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXFileItemDCId;
        }

        [DebuggerStepThrough]
        protected override Boolean __shouldCallNew(Type type)
        {
            if (type != typeof(EVVINEXFileItemDC))
                return false;

            return true;
        }

        [DebuggerHidden]
        public static EVVINEXFileItemDC construct()
        {
            if (EVVINEXFileItemDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                        setConstructCallStack(new Stack<Int32>());
                    getConstructCallStack().Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                        setConstructCallStack(null);
                }
            }

            return EVVINEXFileItemDC.constructImpl();
        }

        public static EVVINEXFileItemDC constructImpl()
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            EVVINEXFileItemDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::construct", 23);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.construct", 1, @"DrameTo LLC");
                if (preConstructHandler != null || postConstructHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler(args);
                    }
                }
                EVVINEXFileItemDC result = new EVVINEXFileItemDC();
                returnValue = result;
                if (postConstructHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postConstructHandler(args);
                    returnValue = (EVVINEXFileItemDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::construct", 23);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.construct", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            Boolean scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::new", 36);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.new", 1, @"DrameTo LLC");
                base.@new();
                this.fileNameProperty = this.properties().addProperty("fileName", Types.String, "");
                this.fileSizeProperty = this.properties().addProperty("fileSize", Types.Integer, 0);
                this.modifiedProperty = this.properties().addProperty("modified", Types.String, "1900-01-01T00:00:00");
                this.createdProperty = this.properties().addProperty("created", Types.String, "1900-01-01T00:00:00");
                this.isDirectoryProperty = this.properties().addProperty("isDirectory", Types.Enum, false);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::new", 36);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.new", 1, @"DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Attributes.DataMember("FileName")]
        virtual public String fileName([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            if (getOrSet)
            {
                _newValue = CastHelper.ObjectToString(this.fileNameProperty.parmValue());
            }

            if (EVVINEXFileItemDCCoCHelper.fileNameList.Count > 0)
            {
                Stack<Int32> callStack = default;
                try
                {
                    callStack = this.getCallStack("fileName");
                    callStack.Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextFileName(this, _newValue, getOrSet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("fileName");
                    }
                }
            }

            return this.fileNameImpl(_newValue, getOrSet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public String fileNameImpl([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::fileName", 51);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.fileName", 1, @"DrameTo LLC");
                if (preFileNameHandler != null || postFileNameHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preFileNameHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preFileNameHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (! getOrSet)
                {
                    this.fileNameProperty.parmValue(_newValue);
                }

                String result = _newValue;
                returnValue = result;
                if (postFileNameHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postFileNameHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::fileName", 51);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.fileName", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Attributes.DataMember("FileSize")]
        virtual public Int32 fileSize([In]Int32 _newValue = default, [In] Boolean getOrSet = true)
        {
            if (getOrSet)
            {
                _newValue = CastHelper.ObjectToInt(this.fileSizeProperty.parmValue());
            }

            if (EVVINEXFileItemDCCoCHelper.fileSizeList.Count > 0)
            {
                Stack<Int32> callStack = default;
                try
                {
                    callStack = this.getCallStack("fileSize");
                    callStack.Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextFileSize(this, _newValue, getOrSet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("fileSize");
                    }
                }
            }

            return this.fileSizeImpl(_newValue, getOrSet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Int32 fileSizeImpl([In]Int32 _newValue = default, [In] Boolean getOrSet = true)
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            Int32 returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::fileSize", 66);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.fileSize", 1, @"DrameTo LLC");
                if (preFileSizeHandler != null || postFileSizeHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preFileSizeHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preFileSizeHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                if (! getOrSet)
                {
                    this.fileSizeProperty.parmValue(_newValue);
                }

                Int32 result = _newValue;
                returnValue = result;
                if (postFileSizeHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postFileSizeHandler(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::fileSize", 66);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.fileSize", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Attributes.DataMember("Modified")]
        virtual public String modified([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            if (getOrSet)
            {
                _newValue = CastHelper.ObjectToString(this.modifiedProperty.parmValue());
            }

            if (EVVINEXFileItemDCCoCHelper.modifiedList.Count > 0)
            {
                Stack<Int32> callStack = default;
                try
                {
                    callStack = this.getCallStack("modified");
                    callStack.Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextModified(this, _newValue, getOrSet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("modified");
                    }
                }
            }

            return this.modifiedImpl(_newValue, getOrSet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public String modifiedImpl([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::modified", 81);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.modified", 1, @"DrameTo LLC");
                if (preModifiedHandler != null || postModifiedHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preModifiedHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preModifiedHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (! getOrSet)
                {
                    this.modifiedProperty.parmValue(_newValue);
                }

                String result = _newValue;
                returnValue = result;
                if (postModifiedHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postModifiedHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::modified", 81);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.modified", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Attributes.DataMember("Created")]
        virtual public String created([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            if (getOrSet)
            {
                _newValue = CastHelper.ObjectToString(this.createdProperty.parmValue());
            }

            if (EVVINEXFileItemDCCoCHelper.createdList.Count > 0)
            {
                Stack<Int32> callStack = default;
                try
                {
                    callStack = this.getCallStack("created");
                    callStack.Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextCreated(this, _newValue, getOrSet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("created");
                    }
                }
            }

            return this.createdImpl(_newValue, getOrSet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public String createdImpl([In]String _newValue = default, [In] Boolean getOrSet = true)
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::created", 96);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.created", 1, @"DrameTo LLC");
                if (preCreatedHandler != null || postCreatedHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preCreatedHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preCreatedHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }

                if (! getOrSet)
                {
                    this.createdProperty.parmValue(_newValue);
                }

                String result = _newValue;
                returnValue = result;
                if (postCreatedHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postCreatedHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::created", 96);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.created", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Attributes.DataMember("IsDirectory")]
        virtual public Boolean isDirectory([In]Boolean _newValue = default, [In] Boolean getOrSet = true)
        {
            if (getOrSet)
            {
                _newValue = CastHelper.ToBoolean(this.isDirectoryProperty.parmValue());
            }

            if (EVVINEXFileItemDCCoCHelper.isDirectoryList.Count > 0)
            {
                Stack<Int32> callStack = default;
                try
                {
                    callStack = this.getCallStack("isDirectory");
                    callStack.Push(0);
                    return EVVINEXFileItemDCCoCHelper.nextIsDirectory(this, _newValue, getOrSet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("isDirectory");
                    }
                }
            }

            return this.isDirectoryImpl(_newValue, getOrSet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Boolean isDirectoryImpl([In]Boolean _newValue = default, [In] Boolean getOrSet = true)
        {
            XppPrePostArgs args = default;
            Boolean scopeEntered = false;
            Boolean returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::isDirectory", 111);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileItemDC.isDirectory", 1, @"DrameTo LLC");
                if (preIsDirectoryHandler != null || postIsDirectoryHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preIsDirectoryHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        preIsDirectoryHandler(args);
                        _newValue = CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }

                if (! getOrSet)
                {
                    this.isDirectoryProperty.parmValue(_newValue);
                }

                Boolean result = _newValue;
                returnValue = result;
                if (postIsDirectoryHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postIsDirectoryHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileItemDC.xpp", "Dynamics.AX.Application.EVVINEXFileItemDC::isDirectory", 111);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFileItemDC.isDirectory", 1, @"DrameTo LLC");
                }
            }

            return returnValue;
        }

        public class EVVINEXFileItemDCCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<FileNameDelegate> fileNameList = new List<FileNameDelegate>(4);
            public static List<Type> fileNameTypeList = new List<Type>(4);
            public static List<FileSizeDelegate> fileSizeList = new List<FileSizeDelegate>(4);
            public static List<Type> fileSizeTypeList = new List<Type>(4);
            public static List<ModifiedDelegate> modifiedList = new List<ModifiedDelegate>(4);
            public static List<Type> modifiedTypeList = new List<Type>(4);
            public static List<CreatedDelegate> createdList = new List<CreatedDelegate>(4);
            public static List<Type> createdTypeList = new List<Type>(4);
            public static List<IsDirectoryDelegate> isDirectoryList = new List<IsDirectoryDelegate>(4);
            public static List<Type> isDirectoryTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static EVVINEXFileItemDC nextConstruct(EVVINEXFileItemDC instance)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = EVVINEXFileItemDC.getConstructCallStack()) != null)
                {
                    if (constructList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < constructList.Count)
                                {
                                    param.Pop();
                                    param.Push(nextPos + 1);
                                    return constructList[nextPos]();
                                }
                            }
                        }
                    }
                }

                return EVVINEXFileItemDC.constructImpl();
            }

            [DebuggerHidden]
            public static String nextFileName(EVVINEXFileItemDC instance, String _newValue, Boolean getOrSet)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = instance.getCallStack("fileName")) != null)
                {
                    if (fileNameList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < fileNameList.Count)
                                {
                                    while (nextPos < fileNameTypeList.Count && !instance.GetType().Equals(fileNameTypeList[nextPos]) && !instance.GetType().IsSubclassOf(fileNameTypeList[nextPos]))
                                    {
                                        nextPos++;
                                    }

                                    if (nextPos < fileNameList.Count)
                                    {
                                        param.Pop();
                                        param.Push(nextPos + 1);
                                        return fileNameList[nextPos](instance, _newValue);
                                    }

                                    param.Pop();
                                    param.Push(nextPos);
                                }
                            }
                        }
                    }
                }

                return instance.fileNameImpl(_newValue, getOrSet);
            }

            [DebuggerHidden]
            public static Int32 nextFileSize(EVVINEXFileItemDC instance, Int32 _newValue, Boolean getOrSet)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = instance.getCallStack("fileSize")) != null)
                {
                    if (fileSizeList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < fileSizeList.Count)
                                {
                                    while (nextPos < fileSizeTypeList.Count && !instance.GetType().Equals(fileSizeTypeList[nextPos]) && !instance.GetType().IsSubclassOf(fileSizeTypeList[nextPos]))
                                    {
                                        nextPos++;
                                    }

                                    if (nextPos < fileSizeList.Count)
                                    {
                                        param.Pop();
                                        param.Push(nextPos + 1);
                                        return fileSizeList[nextPos](instance, _newValue);
                                    }

                                    param.Pop();
                                    param.Push(nextPos);
                                }
                            }
                        }
                    }
                }

                return instance.fileSizeImpl(_newValue, getOrSet);
            }

            [DebuggerHidden]
            public static String nextModified(EVVINEXFileItemDC instance, String _newValue, Boolean getOrSet)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = instance.getCallStack("modified")) != null)
                {
                    if (modifiedList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < modifiedList.Count)
                                {
                                    while (nextPos < modifiedTypeList.Count && !instance.GetType().Equals(modifiedTypeList[nextPos]) && !instance.GetType().IsSubclassOf(modifiedTypeList[nextPos]))
                                    {
                                        nextPos++;
                                    }

                                    if (nextPos < modifiedList.Count)
                                    {
                                        param.Pop();
                                        param.Push(nextPos + 1);
                                        return modifiedList[nextPos](instance, _newValue);
                                    }

                                    param.Pop();
                                    param.Push(nextPos);
                                }
                            }
                        }
                    }
                }

                return instance.modifiedImpl(_newValue, getOrSet);
            }

            [DebuggerHidden]
            public static String nextCreated(EVVINEXFileItemDC instance, String _newValue, Boolean getOrSet)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = instance.getCallStack("created")) != null)
                {
                    if (createdList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < createdList.Count)
                                {
                                    while (nextPos < createdTypeList.Count && !instance.GetType().Equals(createdTypeList[nextPos]) && !instance.GetType().IsSubclassOf(createdTypeList[nextPos]))
                                    {
                                        nextPos++;
                                    }

                                    if (nextPos < createdList.Count)
                                    {
                                        param.Pop();
                                        param.Push(nextPos + 1);
                                        return createdList[nextPos](instance, _newValue);
                                    }

                                    param.Pop();
                                    param.Push(nextPos);
                                }
                            }
                        }
                    }
                }

                return instance.createdImpl(_newValue, getOrSet);
            }

            [DebuggerHidden]
            public static Boolean nextIsDirectory(EVVINEXFileItemDC instance, Boolean _newValue, Boolean getOrSet)
            {
                Int32 nextPos;
                Stack<Int32> id;
                if ((id = instance.getCallStack("isDirectory")) != null)
                {
                    if (isDirectoryList != null)
                    {
                        Stack<Int32> param;
                        if ((param = id) != null)
                        {
                            if (param.Count != 0)
                            {
                                if ((nextPos = param.Peek()) < isDirectoryList.Count)
                                {
                                    while (nextPos < isDirectoryTypeList.Count && !instance.GetType().Equals(isDirectoryTypeList[nextPos]) && !instance.GetType().IsSubclassOf(isDirectoryTypeList[nextPos]))
                                    {
                                        nextPos++;
                                    }

                                    if (nextPos < isDirectoryList.Count)
                                    {
                                        param.Pop();
                                        param.Push(nextPos + 1);
                                        return isDirectoryList[nextPos](instance, _newValue);
                                    }

                                    param.Pop();
                                    param.Push(nextPos);
                                }
                            }
                        }
                    }
                }

                return instance.isDirectoryImpl(_newValue, getOrSet);
            }
        }

        public delegate EVVINEXFileItemDC ConstructDelegate();
        public delegate String CreatedDelegate(EVVINEXFileItemDC p0, String p1);
        public delegate String FileNameDelegate(EVVINEXFileItemDC p0, String p1);
        public delegate Int32 FileSizeDelegate(EVVINEXFileItemDC p0, Int32 p1);
        public delegate Boolean IsDirectoryDelegate(EVVINEXFileItemDC p0, Boolean p1);
        public delegate String ModifiedDelegate(EVVINEXFileItemDC p0, String p1);
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        public static XppPrePostDelegate preFileNameHandler;
        public static XppPrePostDelegate postFileNameHandler;
        public static XppPrePostDelegate preFileSizeHandler;
        public static XppPrePostDelegate postFileSizeHandler;
        public static XppPrePostDelegate preModifiedHandler;
        public static XppPrePostDelegate postModifiedHandler;
        public static XppPrePostDelegate preCreatedHandler;
        public static XppPrePostDelegate postCreatedHandler;
        public static XppPrePostDelegate preIsDirectoryHandler;
        public static XppPrePostDelegate postIsDirectoryHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<Int32>> callStacks;
        private Stack<Int32> getCallStack(String n)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<String, Stack<Int32>>();
            }

            Stack<Int32> result;
            if (callStacks.TryGetValue(n, out result))
            {
                return result;
            }
            else
            {
                result = new Stack<Int32>();
                callStacks.Add(n, result);
                return result;
            }
        }

        private void removeCallStack(String n)
        {
            callStacks.Remove(n);
        }

        [SpecialName]
        public static Stack<Int32> getConstructCallStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXFileItemDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<Int32> n)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXFileItemDC).TypeHandle.Value.ToInt64(), 1), n);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_EVVINEXFileItemDCId;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileItemDC), this);
        [OnDeserializing()]
        private void initFieldsOnDeserializing(StreamingContext n)
        {
             __InitFields();
        }

        [DataMemberAttribute(Name = "FileName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_fileName
        {
            get
            {
                return this.fileName();
            }

            set
            {
                this.fileName(value);
            }

        }

        [DataMemberAttribute(Name = "FileSize")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int32 __k_fileSize
        {
            get
            {
                return this.fileSize();
            }

            set
            {
                this.fileSize(value);
            }

        }

        [DataMemberAttribute(Name = "Modified")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_modified
        {
            get
            {
                return this.modified();
            }

            set
            {
                this.modified(value);
            }

        }

        [DataMemberAttribute(Name = "Created")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_created
        {
            get
            {
                return this.created();
            }

            set
            {
                this.created(value);
            }

        }

        [DataMemberAttribute(Name = "IsDirectory")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Boolean __k_isDirectory
        {
            get
            {
                return this.isDirectory();
            }

            set
            {
                this.isDirectory(value);
            }

        }

    }
}
