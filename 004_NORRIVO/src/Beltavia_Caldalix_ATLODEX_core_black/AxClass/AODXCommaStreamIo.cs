using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.ApplicationPlatform;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class AODXCommaStreamIo : StreamIo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCommaStreamIoId;
        public bool canRead;
        public bool canWrite;
        public bool haveWritten;
        public System.IO.Stream stream;
        public System.IO.StreamWriter writer;
        public System.IO.StreamReader reader;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructForWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructForWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructForAppend;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructForAppend;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructForRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructForRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWriteExp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWriteExp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRead;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetStream;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetStream;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSetStream;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSetStream;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSetWriter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSetWriter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSetReader;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSetReader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> cocStacks;
        static string __k_markerForSpacer;
        static string __k_markerForCommas;
        static string __k_markerForDelimiter;
        [DebuggerHidden]
        protected AODXCommaStreamIo()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.AODXCommaStreamIo)))
            {
                base.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCommaStreamIo()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCommaStreamIo");
                __k_AODXCommaStreamIoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXCommaStreamIo");
                __InitConstantFields();
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        protected static string markerForSpacer
        {
            get
            {
                return __k_markerForSpacer;
            }
        }
        protected static string markerForCommas
        {
            get
            {
                return __k_markerForCommas;
            }
        }
        protected static string markerForDelimiter
        {
            get
            {
                return __k_markerForDelimiter;
            }
        }
        [DebuggerHidden]
        static private void __InitConstantFields()
        {
            __k_markerForSpacer = "\u000C";
            __k_markerForCommas = "\a";
            __k_markerForDelimiter = "\a";
        }
        static private void __InitStaticFields()
        {
            if (__k_staticFieldsInitialized == false)
            {
                __k_staticFieldsInitialized = true;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        static protected bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 1), value);
            }
        }
        void __InitFields()
        {
            __InitStaticFields();
            canRead = false;
            canWrite = false;
            haveWritten = false;
        }
        public override int handle()
        {
            return __k_AODXCommaStreamIoId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.AODXCommaStreamIo);
        }
        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForWrite([System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            if (useDefaultFieldDelimiter)
            {
                _fieldDelimiter = ",";
            }
            if (useDefaultRecordDelimiter)
            {
                _recordDelimiter = "\r\n";
            }
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.constructForWriteList.Count <= 0)
            {
                return AODXCommaStreamIo.constructForWriteImpl(_fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            try
            {
                if (AODXCommaStreamIo.getConstructForWriteStack() == null)
                {
                    AODXCommaStreamIo.setConstructForWriteStack(new Stack<int>());
                }
                AODXCommaStreamIo.getConstructForWriteStack().Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextConstructForWrite(null, _fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            finally
            {
                AODXCommaStreamIo.getConstructForWriteStack().Pop();
                if (AODXCommaStreamIo.getConstructForWriteStack().Count <= 0)
                {
                    AODXCommaStreamIo.setConstructForWriteStack(null);
                }
            }
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForWrite()
        {
            string fieldDelimiter = null;
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForWrite(fieldDelimiter, recordDelimiter, true, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForWrite([System.Runtime.InteropServices.In] string _fieldDelimiter)
        {
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForWrite(_fieldDelimiter, recordDelimiter, false, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForWrite([System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter)
        {
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForWrite(_fieldDelimiter, _recordDelimiter, false, false);
        }
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForWriteImpl([System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForWrite", 40U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.constructForWrite", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForWrite != null || Dynamics.AX.Application.AODXCommaStreamIo.postConstructForWrite != null)
                {
                    args = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForWrite != null)
                    {
                        args.addArg("_fieldDelimiter", _fieldDelimiter);
                        args.addArg("_recordDelimiter", _recordDelimiter);
                        Dynamics.AX.Application.AODXCommaStreamIo.preConstructForWrite(args);
                        _fieldDelimiter = CastHelper.ObjectToString(args.getArg("_fieldDelimiter"));
                        _recordDelimiter = CastHelper.ObjectToString(args.getArg("_recordDelimiter"));
                    }
                }
                Dynamics.AX.Application.AODXCommaStreamIo ns_py_ret_rval = null;
                System.IO.MemoryStream lv_memoryStream = null;
                System.IO.StreamWriter lv_writer = null;
                ns_py_ret_rval = new Dynamics.AX.Application.AODXCommaStreamIo(_fieldDelimiter, _recordDelimiter);
                InteropPermission interopPermission = (InteropPermission)((XppObjectBase)new InteropPermission(InteropKind.ClrInterop)).VerifyKernelClass();
                interopPermission.assert();
                lv_memoryStream = new System.IO.MemoryStream();
                lv_writer = new System.IO.StreamWriter(lv_memoryStream);
                ns_py_ret_rval.setStream(lv_memoryStream);
                ns_py_ret_rval.setWriter(lv_writer);
                if (Dynamics.AX.Application.AODXCommaStreamIo.postConstructForWrite != null)
                {
                    args.setArg("_fieldDelimiter", _fieldDelimiter);
                    args.setArg("_recordDelimiter", _recordDelimiter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postConstructForWrite(args);
                    ns_py_ret_rval = (Dynamics.AX.Application.AODXCommaStreamIo)args.getReturnValue();
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForWrite", 40U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.constructForWrite", 1, "DrameTo LLC");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForAppend([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            if (useDefaultFieldDelimiter)
            {
                _fieldDelimiter = ",";
            }
            if (useDefaultRecordDelimiter)
            {
                _recordDelimiter = "\r\n";
            }
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.constructForAppendList.Count <= 0)
            {
                return AODXCommaStreamIo.constructForAppendImpl(_stream, _fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            try
            {
                if (AODXCommaStreamIo.getConstructForAppendStack() == null)
                {
                    AODXCommaStreamIo.setConstructForAppendStack(new Stack<int>());
                }
                AODXCommaStreamIo.getConstructForAppendStack().Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextConstructForAppend(null, _stream, _fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            finally
            {
                AODXCommaStreamIo.getConstructForAppendStack().Pop();
                if (AODXCommaStreamIo.getConstructForAppendStack().Count <= 0)
                {
                    AODXCommaStreamIo.setConstructForAppendStack(null);
                }
            }
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForAppend([System.Runtime.InteropServices.In] System.IO.Stream _stream)
        {
            string fieldDelimiter = null;
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForAppend(_stream, fieldDelimiter, recordDelimiter, true, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForAppend([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter)
        {
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForAppend(_stream, _fieldDelimiter, recordDelimiter, false, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForAppend([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter)
        {
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForAppend(_stream, _fieldDelimiter, _recordDelimiter, false, false);
        }
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForAppendImpl([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForAppend", 72U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.constructForAppend", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForAppend != null || Dynamics.AX.Application.AODXCommaStreamIo.postConstructForAppend != null)
                {
                    args = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForAppend != null)
                    {
                        args.addArg("_stream", _stream);
                        args.addArg("_fieldDelimiter", _fieldDelimiter);
                        args.addArg("_recordDelimiter", _recordDelimiter);
                        Dynamics.AX.Application.AODXCommaStreamIo.preConstructForAppend(args);
                        _stream = (System.IO.Stream)(args.getArg("_stream"));
                        _fieldDelimiter = CastHelper.ObjectToString(args.getArg("_fieldDelimiter"));
                        _recordDelimiter = CastHelper.ObjectToString(args.getArg("_recordDelimiter"));
                    }
                }
                Dynamics.AX.Application.AODXCommaStreamIo ns_py_ret_rval = null;
                System.IO.StreamWriter lv_writer = null;
                if ((_stream == null || !_stream.CanWrite))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("AODXCommaStreamIo::constructForAppend")));
                }
                ns_py_ret_rval = new Dynamics.AX.Application.AODXCommaStreamIo(_fieldDelimiter, _recordDelimiter);
                InteropPermission interopPermission = (InteropPermission)((XppObjectBase)new InteropPermission(InteropKind.ClrInterop)).VerifyKernelClass();
                interopPermission.assert();
                if (_stream.Length > 0)
                {
                    ns_py_ret_rval.haveWritten = true;
                }
                lv_writer = new System.IO.StreamWriter(_stream);
                ns_py_ret_rval.setStream(_stream);
                ns_py_ret_rval.setWriter(lv_writer);
                if (Dynamics.AX.Application.AODXCommaStreamIo.postConstructForAppend != null)
                {
                    args.setArg("_stream", _stream);
                    args.setArg("_fieldDelimiter", _fieldDelimiter);
                    args.setArg("_recordDelimiter", _recordDelimiter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postConstructForAppend(args);
                    ns_py_ret_rval = (Dynamics.AX.Application.AODXCommaStreamIo)args.getReturnValue();
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForAppend", 72U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.constructForAppend", 1, "DrameTo LLC");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForRead([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            if (useDefaultFieldDelimiter)
            {
                _fieldDelimiter = ",";
            }
            if (useDefaultRecordDelimiter)
            {
                _recordDelimiter = "\r\n";
            }
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.constructForReadList.Count <= 0)
            {
                return AODXCommaStreamIo.constructForReadImpl(_stream, _fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            try
            {
                if (AODXCommaStreamIo.getConstructForReadStack() == null)
                {
                    AODXCommaStreamIo.setConstructForReadStack(new Stack<int>());
                }
                AODXCommaStreamIo.getConstructForReadStack().Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextConstructForRead(null, _stream, _fieldDelimiter, _recordDelimiter, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            finally
            {
                AODXCommaStreamIo.getConstructForReadStack().Pop();
                if (AODXCommaStreamIo.getConstructForReadStack().Count <= 0)
                {
                    AODXCommaStreamIo.setConstructForReadStack(null);
                }
            }
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForRead([System.Runtime.InteropServices.In] System.IO.Stream _stream)
        {
            string fieldDelimiter = null;
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForRead(_stream, fieldDelimiter, recordDelimiter, true, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForRead([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter)
        {
            string recordDelimiter = null;
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForRead(_stream, _fieldDelimiter, recordDelimiter, false, true);
        }
        [DebuggerHidden]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForRead([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter)
        {
            return Dynamics.AX.Application.AODXCommaStreamIo.constructForRead(_stream, _fieldDelimiter, _recordDelimiter, false, false);
        }
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        static public Dynamics.AX.Application.AODXCommaStreamIo constructForReadImpl([System.Runtime.InteropServices.In] System.IO.Stream _stream, [System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFieldDelimiter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRecordDelimiter)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForRead", 104U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.constructForRead", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForRead != null || Dynamics.AX.Application.AODXCommaStreamIo.postConstructForRead != null)
                {
                    args = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preConstructForRead != null)
                    {
                        args.addArg("_stream", _stream);
                        args.addArg("_fieldDelimiter", _fieldDelimiter);
                        args.addArg("_recordDelimiter", _recordDelimiter);
                        Dynamics.AX.Application.AODXCommaStreamIo.preConstructForRead(args);
                        _stream = (System.IO.Stream)(args.getArg("_stream"));
                        _fieldDelimiter = CastHelper.ObjectToString(args.getArg("_fieldDelimiter"));
                        _recordDelimiter = CastHelper.ObjectToString(args.getArg("_recordDelimiter"));
                    }
                }
                Dynamics.AX.Application.AODXCommaStreamIo ns_py_ret_rval = null;
                System.IO.StreamReader lv_reader = null;
                if ((_stream == null || !_stream.CanRead))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("AODXCommaStreamIo::constructForRead")));
                }
                ns_py_ret_rval = new Dynamics.AX.Application.AODXCommaStreamIo(_fieldDelimiter, _recordDelimiter);
                InteropPermission interopPermission = (InteropPermission)((XppObjectBase)new InteropPermission(InteropKind.ClrInterop)).VerifyKernelClass();
                interopPermission.assert();
                if (_stream.CanSeek)
                {
                    _stream.Position = 0L;
                }
                lv_reader = new System.IO.StreamReader(_stream);
                ns_py_ret_rval.setStream(_stream);
                ns_py_ret_rval.setReader(lv_reader);
                if (Dynamics.AX.Application.AODXCommaStreamIo.postConstructForRead != null)
                {
                    args.setArg("_stream", _stream);
                    args.setArg("_fieldDelimiter", _fieldDelimiter);
                    args.setArg("_recordDelimiter", _recordDelimiter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postConstructForRead(args);
                    ns_py_ret_rval = (Dynamics.AX.Application.AODXCommaStreamIo)args.getReturnValue();
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::constructForRead", 104U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.constructForRead", 1, "DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.In] string _fieldDelimiter, [System.Runtime.InteropServices.In] string _recordDelimiter)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::new", 116U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.new", 1, "DrameTo LLC");
                base.@new();
                this.inFieldDelimiter = _fieldDelimiter;
                this.inRecordDelimiter = _recordDelimiter;
                this.outFieldDelimiter = _fieldDelimiter;
                this.outRecordDelimiter = _recordDelimiter;
                this.currentStatus = IO_Status.Ok;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::new", 116U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.new", 1, "DrameTo LLC");
                }
            }
        }
        protected AODXCommaStreamIo(string _fieldDelimiter, string _recordDelimiter)
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.AODXCommaStreamIo)))
            {
                @new(_fieldDelimiter, _recordDelimiter);
            }
        }
        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        override public bool write([System.Runtime.InteropServices.In] object _value, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _value = "";
            }
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeList.Count <= 0)
            {
                return this.writeImpl(_value, useDefaultValue);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("write");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWrite(this, _value, useDefaultValue);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("write");
                }
            }
        }
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public bool writeImpl([System.Runtime.InteropServices.In] object _value, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::write", 146U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.write", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preWrite != null || Dynamics.AX.Application.AODXCommaStreamIo.postWrite != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preWrite != null)
                    {
                        args.addArg("_value", _value);
                        Dynamics.AX.Application.AODXCommaStreamIo.preWrite(args);
                        _value = (object)args.getArg("_value");
                    }
                }
                bool ns_py_ret_rval = false;
                if (!this.canWrite)
                {
                    ns_py_ret_rval = false;
                }
                else
                {
                    if (this.haveWritten)
                    {
                        this.writeRecordDelimiter();
                    }
                    if (TrueFalseHelper.TrueFalse(_value))
                    {
                        this.writeAnyType(_value);
                    }
                    else
                    {
                        this.writeRecordDelimiter();
                    }
                    ns_py_ret_rval = true;
                }
                if (Dynamics.AX.Application.AODXCommaStreamIo.postWrite != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postWrite(args);
                    ns_py_ret_rval = CastHelper.ToBoolean(args.getReturnValue());
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::write", 146U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.write", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        override public bool writeExp([System.Runtime.InteropServices.In] object[] _data)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeExpList.Count <= 0)
            {
                return this.writeExpImpl(_data);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeExp");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteExp(this, _data);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeExp");
                }
            }
        }
        public bool writeExpImpl([System.Runtime.InteropServices.In] object[] _data)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeExp", 168U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeExp", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preWriteExp != null || Dynamics.AX.Application.AODXCommaStreamIo.postWriteExp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preWriteExp != null)
                    {
                        args.addArg("_data", _data);
                        Dynamics.AX.Application.AODXCommaStreamIo.preWriteExp(args);
                        _data = CastHelper.ObjectToContainer(args.getArg("_data"));
                    }
                }
                bool ns_py_ret_rval = false;
                if (!this.canWrite)
                {
                    ns_py_ret_rval = false;
                }
                else
                {
                    if (this.haveWritten)
                    {
                        this.writeRecordDelimiter();
                    }
                    this.writeContainer(_data);
                    ns_py_ret_rval = true;
                }
                if (Dynamics.AX.Application.AODXCommaStreamIo.postWriteExp != null)
                {
                    args.setArg("_data", _data);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postWriteExp(args);
                    ns_py_ret_rval = CastHelper.ToBoolean(args.getReturnValue());
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeExp", 168U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeExp", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected void writeContainer([System.Runtime.InteropServices.In] object[] _data)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeContainerList.Count <= 0)
            {
                this.writeContainerImpl(_data);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeContainer");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteContainer(this, _data);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeContainer");
                }
            }
        }
        protected void writeContainerImpl([System.Runtime.InteropServices.In] object[] _data)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeContainer", 184U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeContainer", 1, "DrameTo LLC");
                int lv_i = 0;
                int lv_total = 0;
                lv_total = PredefinedFunctions.qlen(_data);
                for (lv_i = 1; lv_i <= lv_total; lv_i++)
                {
                    if (lv_i > 1)
                    {
                        this.writeFieldDelimiter();
                    }
                    this.writeAnyType(PredefinedFunctions.qpeek(_data, lv_i));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeContainer", 184U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeContainer", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected void writeAnyType([System.Runtime.InteropServices.In] object _value)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeAnyTypeList.Count <= 0)
            {
                this.writeAnyTypeImpl(_value);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeAnyType");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteAnyType(this, _value);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeAnyType");
                }
            }
        }
        protected void writeAnyTypeImpl([System.Runtime.InteropServices.In] object _value)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeAnyType", 227U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeAnyType", 1, "DrameTo LLC");
                Types lv_type = PredefinedFunctions.Typeof(_value);
                switch (lv_type)
                {
                    case Types.Record:
                    case Types.BLOB:
                    case Types.Class:
                    {
                        break;
                    }
                    case Types.String:
                    case Types.RString:
                    case Types.VarString:
                    {
                        this.writeStr(wrapValue(CastHelper.ObjectToString(_value)));
                        break;
                    }
                    case Types.Real:
                    case Types.Enum:
                    case Types.Integer:
                    case Types.Time:
                    case Types.Int64:
                    case Types.Guid:
                    {
                        this.writeStr(CastHelper.ObjectToString(_value));
                        break;
                    }
                    case Types.Date:
                    {
                        this.writeStr(wrapValue(PredefinedFunctions.Date2StrConvert(CastHelper.ObjectToDate(_value), 321, 2, 4, 2, 4, 4, 0)));
                        break;
                    }
                    case Types.UtcDateTime:
                    {
                        this.writeStr(wrapValue(PredefinedFunctions.strfmt("%1Z%2", new object[] { DateTimeUtil.toStr(CastHelper.ObjectToDateTime(_value)), DateTimeUtil.getTimeZoneRule(CastHelper.ObjectToDateTime(_value)) })));
                        break;
                    }
                    case Types.Container:
                    {
                        this.writeContainer(CastHelper.ObjectToContainer(_value));
                        break;
                    }
                    default:
                    {
                        this.writeStr("?????");
                        break;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeAnyType", 227U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeAnyType", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected string wrapValue([System.Runtime.InteropServices.In] string _value)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.wrapValueList.Count <= 0)
            {
                return this.wrapValueImpl(_value);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("wrapValue");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWrapValue(this, _value);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("wrapValue");
                }
            }
        }
        protected string wrapValueImpl([System.Runtime.InteropServices.In] string _value)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::wrapValue", 244U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.wrapValue", 1, "DrameTo LLC");
                string lv_value = _value;
                lv_value = Global.strReplace(lv_value, "\"", "\"\"");
                lv_value = Global.strReplace(lv_value, "\n", " ");
                lv_value = Global.strReplace(lv_value, "\r", " ");
                lv_value = Global.strReplace(lv_value, PredefinedFunctions.Num2char(26), " ");
                string ns_py_ret_rval = PredefinedFunctions.strfmt("\"%1\"", new object[] { lv_value });
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::wrapValue", 244U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.wrapValue", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected void writeStr([System.Runtime.InteropServices.In] string _data)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeStrList.Count <= 0)
            {
                this.writeStrImpl(_data);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeStr");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteStr(this, _data);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeStr");
                }
            }
        }
        protected void writeStrImpl([System.Runtime.InteropServices.In] string _data)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeStr", 250U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeStr", 1, "DrameTo LLC");
                this.writer.Write(_data);
                this.haveWritten = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeStr", 250U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeStr", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected void writeFieldDelimiter()
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeFieldDelimiterList.Count <= 0)
            {
                this.writeFieldDelimiterImpl();
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeFieldDelimiter");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteFieldDelimiter(this);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeFieldDelimiter");
                }
            }
        }
        protected void writeFieldDelimiterImpl()
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeFieldDelimiter", 255U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeFieldDelimiter", 1, "DrameTo LLC");
                this.writeStr(this.outFieldDelimiter);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeFieldDelimiter", 255U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeFieldDelimiter", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected void writeRecordDelimiter()
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.writeRecordDelimiterList.Count <= 0)
            {
                this.writeRecordDelimiterImpl();
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("writeRecordDelimiter");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextWriteRecordDelimiter(this);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("writeRecordDelimiter");
                }
            }
        }
        protected void writeRecordDelimiterImpl()
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeRecordDelimiter", 260U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.writeRecordDelimiter", 1, "DrameTo LLC");
                this.writeStr(this.outRecordDelimiter);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::writeRecordDelimiter", 260U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.writeRecordDelimiter", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        override public object[] read()
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.readList.Count <= 0)
            {
                return this.readImpl();
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("read");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextRead(this);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("read");
                }
            }
        }
        public object[] readImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::read", 294U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.read", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preRead != null || Dynamics.AX.Application.AODXCommaStreamIo.postRead != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preRead != null)
                    {
                        Dynamics.AX.Application.AODXCommaStreamIo.preRead(args);
                    }
                }
                object[] ns_py_ret_rval = ContainerHelper.connull;
                if (!this.canRead)
                {
                    this.currentStatus = IO_Status.ReadDisabled;
                }
                else if (this.reader.EndOfStream)
                {
                    this.currentStatus = IO_Status.Eof;
                }
                else
                {
                    ns_py_ret_rval = this.readFields(this.readLine());
                }
                if (Dynamics.AX.Application.AODXCommaStreamIo.postRead != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postRead(args);
                    ns_py_ret_rval = CastHelper.ObjectToContainer(args.getReturnValue());
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::read", 294U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.read", 1, "DrameTo LLC");
                }
            }
        }
        string markEmptyFields([System.Runtime.InteropServices.In] string _buffer)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::markEmptyFields", 327U);
                string lv_markedStr = "";
                lv_markedStr = _buffer.Replace(AODXCommaStreamIo.markerForSpacer, "");
                lv_markedStr = lv_markedStr.Replace(AODXCommaStreamIo.markerForDelimiter, "");
                if (lv_markedStr == "\"\"" || TrueFalseHelper.TrueFalse(lv_markedStr.StartsWith("\"\"" + inFieldDelimiter)))
                {
                    lv_markedStr = lv_markedStr.Insert(1, AODXCommaStreamIo.markerForSpacer);
                }
                else
                {
                    if (TrueFalseHelper.TrueFalse(lv_markedStr.StartsWith(inFieldDelimiter)))
                    {
                        lv_markedStr = lv_markedStr.Insert(0, AODXCommaStreamIo.markerForSpacer);
                    }
                }
                if (TrueFalseHelper.TrueFalse(lv_markedStr.EndsWith(inFieldDelimiter + "\"\"")))
                {
                    lv_markedStr = lv_markedStr.Insert(lv_markedStr.Length - 1, AODXCommaStreamIo.markerForSpacer);
                }
                else
                {
                    if (TrueFalseHelper.TrueFalse(lv_markedStr.EndsWith(inFieldDelimiter)))
                    {
                        lv_markedStr = lv_markedStr.Insert(lv_markedStr.Length, AODXCommaStreamIo.markerForSpacer);
                    }
                }
                lv_markedStr = detectEmptyFieldsByNestedStrLevel(lv_markedStr);
                string ns_py_ret_rval = lv_markedStr;
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::markEmptyFields", 327U);
            }
        }
        [DebuggerHidden]
        virtual protected string detectEmptyFieldsByNestedStrLevel([System.Runtime.InteropServices.In] string _buffer)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.detectEmptyFieldsByNestedStrLevelList.Count <= 0)
            {
                return this.detectEmptyFieldsByNestedStrLevelImpl(_buffer);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("detectEmptyFieldsByNestedStrLevel");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextDetectEmptyFieldsByNestedStrLevel(this, _buffer);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("detectEmptyFieldsByNestedStrLevel");
                }
            }
        }
        protected string detectEmptyFieldsByNestedStrLevelImpl([System.Runtime.InteropServices.In] string _buffer)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::detectEmptyFieldsByNestedStrLevel", 385U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.detectEmptyFieldsByNestedStrLevel", 1, "DrameTo LLC");
                string lv_markedStr = "";
                string lv_char = "";
                bool lv_inQuote = false;
                bool lv_mltQualifier = false;
                int lv_length = PredefinedFunctions.Strlen(_buffer);
                for (int lv_pos = 1; lv_pos <= lv_length; lv_pos++)
                {
                    lv_char = PredefinedFunctions.Substr(_buffer, lv_pos, 1);
                    if (lv_char == "\"")
                    {
                        lv_inQuote = !lv_inQuote;
                        lv_mltQualifier = false;
                        lv_markedStr = lv_markedStr + lv_char;
                    }
                    else if (lv_char == inFieldDelimiter)
                    {
                        if (!lv_inQuote)
                        {
                            if (lv_mltQualifier)
                            {
                                lv_markedStr = lv_markedStr + AODXCommaStreamIo.markerForSpacer;
                            }
                            else
                            {
                                lv_mltQualifier = true;
                            }
                            if (Global.strEndsWith(lv_markedStr, inFieldDelimiter + "\"\""))
                            {
                                lv_markedStr = PredefinedFunctions.insstr(lv_markedStr, AODXCommaStreamIo.markerForSpacer, PredefinedFunctions.Strlen(lv_markedStr) - 1);
                            }
                            lv_markedStr = lv_markedStr + lv_char;
                        }
                        else
                        {
                            lv_markedStr = lv_markedStr + AODXCommaStreamIo.markerForDelimiter;
                            lv_mltQualifier = false;
                        }
                    }
                    else
                    {
                        lv_mltQualifier = false;
                        lv_markedStr = lv_markedStr + lv_char;
                    }
                }
                return lv_markedStr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::detectEmptyFieldsByNestedStrLevel", 385U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.detectEmptyFieldsByNestedStrLevel", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected object[] readFields([System.Runtime.InteropServices.In] string _bufferStr)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.readFieldsList.Count <= 0)
            {
                return this.readFieldsImpl(_bufferStr);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("readFields");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextReadFields(this, _bufferStr);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("readFields");
                }
            }
        }
        protected object[] readFieldsImpl([System.Runtime.InteropServices.In] string _bufferStr)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::readFields", 473U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.readFields", 1, "DrameTo LLC");
                TextBuffer lv_textBuf = null;
                string lv_buffer = "";
                string lv_char = "";
                int lv_beginStr = 1;
                int lv_length = 0;
                int lv_endOfFieldLen = 0;
                int lv_quoteState = 0;
                object[] lv_values = ContainerHelper.connull;
                string lv_strTmp = "";
                string lv_markedStr = this.markEmptyFields(_bufferStr);
                lv_length = PredefinedFunctions.Strlen(lv_markedStr);
                lv_textBuf = (TextBuffer)((XppObjectBase)new TextBuffer()).VerifyKernelClass();
                for (int lv_readPosition = 1; lv_readPosition <= lv_length; lv_readPosition++)
                {
                    if (lv_readPosition < lv_beginStr)
                    {
                        continue;
                    }
                    lv_char = PredefinedFunctions.Substr(lv_markedStr, lv_readPosition, 1);
                    lv_endOfFieldLen = this.isEndOfField(lv_markedStr, lv_readPosition);
                    switch (lv_char)
                    {
                        case "\"":
                        {
                            switch (lv_quoteState)
                            {
                                case 0:
                                {
                                    lv_quoteState = 1;
                                    lv_char = "";
                                    break;
                                }
                                case 1:
                                {
                                    lv_quoteState = 2;
                                    lv_char = "";
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    if (1 != lv_quoteState && 0 != lv_endOfFieldLen)
                    {
                        lv_textBuf.appendText(lv_char);
                        lv_buffer = lv_textBuf.getText();
                        if (lv_buffer != "")
                        {
                            lv_strTmp = Global.strReplace(lv_buffer, AODXCommaStreamIo.markerForSpacer, "");
                            lv_strTmp = Global.strReplace(lv_strTmp, AODXCommaStreamIo.markerForDelimiter, inFieldDelimiter);
                            lv_values = PlusHelper.Plus(lv_values, (object)lv_strTmp);
                        }
                        lv_textBuf = (TextBuffer)((XppObjectBase)new TextBuffer()).VerifyKernelClass();
                        lv_quoteState = 0;
                        lv_beginStr = lv_readPosition + lv_endOfFieldLen + 1;
                        continue;
                    }
                    if (lv_char != "")
                    {
                        lv_textBuf.appendText(lv_char);
                        if (lv_quoteState == 2)
                        {
                            lv_quoteState = 1;
                        }
                    }
                }
                lv_buffer = lv_textBuf.getText();
                if (lv_buffer != "")
                {
                    lv_strTmp = Global.strReplace(lv_buffer, AODXCommaStreamIo.markerForSpacer, "");
                    lv_strTmp = Global.strReplace(lv_strTmp, AODXCommaStreamIo.markerForDelimiter, inFieldDelimiter);
                    lv_values = PlusHelper.Plus(lv_values, (object)lv_strTmp);
                }
                object[] ns_py_ret_rval = lv_values;
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::readFields", 473U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.readFields", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual protected int isEndOfField([System.Runtime.InteropServices.In] string _string, [System.Runtime.InteropServices.In] int _location)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.isEndOfFieldList.Count <= 0)
            {
                return this.isEndOfFieldImpl(_string, _location);
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("isEndOfField");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextIsEndOfField(this, _string, _location);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("isEndOfField");
                }
            }
        }
        protected int isEndOfFieldImpl([System.Runtime.InteropServices.In] string _string, [System.Runtime.InteropServices.In] int _location)
        {
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::isEndOfField", 521U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.isEndOfField", 1, "DrameTo LLC");
                string lv_str = "";
                int lv_len = PredefinedFunctions.Strlen(inFieldDelimiter);
                int lv_pos = _location + 1;
                int ns_py_ret_rval = 0;
                if (0 == lv_len || PredefinedFunctions.dellspc(inFieldDelimiter) == "")
                {
                    for (; ; )
                    {
                        lv_str = PredefinedFunctions.Substr(_string, lv_pos + ns_py_ret_rval, 1);
                        if (lv_str != " " && lv_str != "\t")
                        {
                            break;
                        }
                        ns_py_ret_rval++;
                    }
                }
                else
                {
                    lv_str = PredefinedFunctions.Substr(_string, lv_pos, lv_len);
                    if (PredefinedFunctions.CompareStrings(lv_str, inFieldDelimiter) == 0)
                    {
                        ns_py_ret_rval = lv_len;
                    }
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::isEndOfField", 521U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.isEndOfField", 1, "DrameTo LLC");
                }
            }
        }
        string readLine()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::readLine", 585U);
                int lv_int = 0;
                string lv_char = "";
                TextBuffer lv_textBuf = null;
                string lv_delimiter = inRecordDelimiter;
                int lv_length = PredefinedFunctions.Strlen(lv_delimiter);
                lv_textBuf = (TextBuffer)((XppObjectBase)new TextBuffer()).VerifyKernelClass();
                for (; ; )
                {
                    lv_int = this.reader.Read();
                    lv_char = PredefinedFunctions.Num2char(lv_int);
                    if (lv_int < 0)
                    {
                        this.currentStatus = IO_Status.Eof;
                        break;
                    }
                    if (inRecordLength == 0)
                    {
                        if (lv_length == 0)
                        {
                            if (lv_char == "\r" || lv_char == "\n")
                            {
                                this.clearNewLines();
                                break;
                            }
                        }
                        else if (lv_char == PredefinedFunctions.Substr(lv_delimiter, lv_length, 1))
                        {
                            string lv_buffer = lv_textBuf.getText() + lv_char;
                            if (this.endsWith(lv_buffer, lv_delimiter))
                            {
                                lv_textBuf.setText(PredefinedFunctions.Substr(lv_buffer, 1, PredefinedFunctions.Strlen(lv_buffer) - lv_length));
                                break;
                            }
                        }
                    }
                    lv_textBuf.appendText(lv_char);
                    if (inRecordLength != 0 && inRecordLength == lv_textBuf.size())
                    {
                        break;
                    }
                }
                string ns_py_ret_rval = lv_textBuf.getText();
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::readLine", 585U);
            }
        }
        bool endsWith([System.Runtime.InteropServices.In] string buffer, [System.Runtime.InteropServices.In] string ending)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::endsWith", 595U);
                int lv_length = PredefinedFunctions.Strlen(ending);
                int lv_pos = PredefinedFunctions.Strlen(buffer);
                string lv_str = PredefinedFunctions.Substr(buffer, lv_pos, -1 * lv_length);
                bool ns_py_ret_rval = PredefinedFunctions.CompareStrings(lv_str, ending) == 0;
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::endsWith", 595U);
            }
        }
        void clearNewLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::clearNewLines", 613U);
                int lv_int = 0;
                string lv_char = "";
                lv_int = this.reader.Peek();
                lv_char = PredefinedFunctions.Num2char(lv_int);
                if (lv_char == "\n")
                {
                    this.reader.Read();
                    this.clearNewLines();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::clearNewLines", 613U);
            }
        }
        [DebuggerHidden]
        override public System.IO.Stream getStream()
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.getStreamList.Count <= 0)
            {
                return this.getStreamImpl();
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("getStream");
                @__stack.Push(0);
                return Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextGetStream(this);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("getStream");
                }
            }
        }
        public System.IO.Stream getStreamImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool psessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::getStream", 622U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.getStream", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preGetStream != null || Dynamics.AX.Application.AODXCommaStreamIo.postGetStream != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preGetStream != null)
                    {
                        Dynamics.AX.Application.AODXCommaStreamIo.preGetStream(args);
                    }
                }
                System.IO.Stream ns_py_ret_rval = this.stream;
                if (Dynamics.AX.Application.AODXCommaStreamIo.postGetStream != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ns_py_ret_rval);
                    Dynamics.AX.Application.AODXCommaStreamIo.postGetStream(args);
                    ns_py_ret_rval = (System.IO.Stream)args.getReturnValue();
                }
                return ns_py_ret_rval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::getStream", 622U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.getStream", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual public void setStream([System.Runtime.InteropServices.In] System.IO.Stream _stream)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.setStreamList.Count <= 0)
            {
                this.setStreamImpl(_stream);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("setStream");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextSetStream(this, _stream);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("setStream");
                }
            }
        }
        public void setStreamImpl([System.Runtime.InteropServices.In] System.IO.Stream _stream)
        {
            bool psessionScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setStream", 627U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.setStream", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preSetStream != null || Dynamics.AX.Application.AODXCommaStreamIo.postSetStream != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preSetStream != null)
                    {
                        args.addArg("_stream", _stream);
                        Dynamics.AX.Application.AODXCommaStreamIo.preSetStream(args);
                        _stream = (System.IO.Stream)(args.getArg("_stream"));
                    }
                }
                this.stream = _stream;
                if (Dynamics.AX.Application.AODXCommaStreamIo.postSetStream != null)
                {
                    args.setArg("_stream", _stream);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AODXCommaStreamIo.postSetStream(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setStream", 627U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.setStream", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual public void setWriter([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.setWriterList.Count <= 0)
            {
                this.setWriterImpl(_writer);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("setWriter");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextSetWriter(this, _writer);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("setWriter");
                }
            }
        }
        public void setWriterImpl([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            bool psessionScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setWriter", 634U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.setWriter", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preSetWriter != null || Dynamics.AX.Application.AODXCommaStreamIo.postSetWriter != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preSetWriter != null)
                    {
                        args.addArg("_writer", _writer);
                        Dynamics.AX.Application.AODXCommaStreamIo.preSetWriter(args);
                        _writer = (System.IO.StreamWriter)(args.getArg("_writer"));
                    }
                }
                this.writer = _writer;
                this.writer.AutoFlush = true;
                this.canWrite = true;
                if (Dynamics.AX.Application.AODXCommaStreamIo.postSetWriter != null)
                {
                    args.setArg("_writer", _writer);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AODXCommaStreamIo.postSetWriter(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setWriter", 634U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.setWriter", 1, "DrameTo LLC");
                }
            }
        }
        [DebuggerHidden]
        virtual public void setReader([System.Runtime.InteropServices.In] System.IO.StreamReader _reader)
        {
            if (Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.setReaderList.Count <= 0)
            {
                this.setReaderImpl(_reader);
                return;
            }
            Stack<int> @__stack = default(Stack<int>);
            try
            {
                @__stack = this.getCocStack("setReader");
                @__stack.Push(0);
                Dynamics.AX.Application.AODXCommaStreamIo.AODXCommaStreamIoCoCHelper.nextSetReader(this, _reader);
            }
            finally
            {
                @__stack.Pop();
                if (@__stack.Count <= 0)
                {
                    this.removeCocStack("setReader");
                }
            }
        }
        public void setReaderImpl([System.Runtime.InteropServices.In] System.IO.StreamReader _reader)
        {
            bool psessionScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setReader", 640U);
                psessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXCommaStreamIo.setReader", 1, "DrameTo LLC");
                if (Dynamics.AX.Application.AODXCommaStreamIo.preSetReader != null || Dynamics.AX.Application.AODXCommaStreamIo.postSetReader != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AODXCommaStreamIo.preSetReader != null)
                    {
                        args.addArg("_reader", _reader);
                        Dynamics.AX.Application.AODXCommaStreamIo.preSetReader(args);
                        _reader = (System.IO.StreamReader)(args.getArg("_reader"));
                    }
                }
                this.reader = _reader;
                this.canRead = true;
                if (Dynamics.AX.Application.AODXCommaStreamIo.postSetReader != null)
                {
                    args.setArg("_reader", _reader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AODXCommaStreamIo.postSetReader(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXCommaStreamIo.xpp", "Dynamics.AX.Application.AODXCommaStreamIo::setReader", 640U);
                if (psessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXCommaStreamIo.setReader", 1, "DrameTo LLC");
                }
            }
        }
        Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> @__stack;
            if (cocStacks.TryGetValue(methodName, out @__stack))
            {
                return @__stack;
            }
            @__stack = new Stack<int>();
            cocStacks.Add(methodName, @__stack);
            return @__stack;
        }
        void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> getConstructForWriteStack()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 2));
        }
        [SpecialName]
        public static void setConstructForWriteStack(Stack<int> value)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 2), value);
        }
        [SpecialName]
        public static Stack<int> getConstructForAppendStack()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 3));
        }
        [SpecialName]
        public static void setConstructForAppendStack(Stack<int> value)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 3), value);
        }
        [SpecialName]
        public static Stack<int> getConstructForReadStack()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 4));
        }
        [SpecialName]
        public static void setConstructForReadStack(Stack<int> value)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXCommaStreamIo).TypeHandle.Value, 4), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCommaStreamIo), this);
            }
        }
        public class AODXCommaStreamIoCoCHelper
        {
            public static List<ConstructForWriteDelegate> constructForWriteList = new List<ConstructForWriteDelegate>(4);
            public static List<ConstructForAppendDelegate> constructForAppendList = new List<ConstructForAppendDelegate>(4);
            public static List<ConstructForReadDelegate> constructForReadList = new List<ConstructForReadDelegate>(4);
            public static List<WriteDelegate> writeList = new List<WriteDelegate>(4);
            public static List<System.Type> writeTypeList = new List<System.Type>(4);
            public static List<WriteExpDelegate> writeExpList = new List<WriteExpDelegate>(4);
            public static List<System.Type> writeExpTypeList = new List<System.Type>(4);
            public static List<WriteContainerDelegate> writeContainerList = new List<WriteContainerDelegate>(4);
            public static List<System.Type> writeContainerTypeList = new List<System.Type>(4);
            public static List<WriteAnyTypeDelegate> writeAnyTypeList = new List<WriteAnyTypeDelegate>(4);
            public static List<System.Type> writeAnyTypeTypeList = new List<System.Type>(4);
            public static List<WrapValueDelegate> wrapValueList = new List<WrapValueDelegate>(4);
            public static List<System.Type> wrapValueTypeList = new List<System.Type>(4);
            public static List<WriteStrDelegate> writeStrList = new List<WriteStrDelegate>(4);
            public static List<System.Type> writeStrTypeList = new List<System.Type>(4);
            public static List<WriteFieldDelimiterDelegate> writeFieldDelimiterList = new List<WriteFieldDelimiterDelegate>(4);
            public static List<System.Type> writeFieldDelimiterTypeList = new List<System.Type>(4);
            public static List<WriteRecordDelimiterDelegate> writeRecordDelimiterList = new List<WriteRecordDelimiterDelegate>(4);
            public static List<System.Type> writeRecordDelimiterTypeList = new List<System.Type>(4);
            public static List<ReadDelegate> readList = new List<ReadDelegate>(4);
            public static List<System.Type> readTypeList = new List<System.Type>(4);
            public static List<DetectEmptyFieldsByNestedStrLevelDelegate> detectEmptyFieldsByNestedStrLevelList = new List<DetectEmptyFieldsByNestedStrLevelDelegate>(4);
            public static List<System.Type> detectEmptyFieldsByNestedStrLevelTypeList = new List<System.Type>(4);
            public static List<ReadFieldsDelegate> readFieldsList = new List<ReadFieldsDelegate>(4);
            public static List<System.Type> readFieldsTypeList = new List<System.Type>(4);
            public static List<IsEndOfFieldDelegate> isEndOfFieldList = new List<IsEndOfFieldDelegate>(4);
            public static List<System.Type> isEndOfFieldTypeList = new List<System.Type>(4);
            public static List<GetStreamDelegate> getStreamList = new List<GetStreamDelegate>(4);
            public static List<System.Type> getStreamTypeList = new List<System.Type>(4);
            public static List<SetStreamDelegate> setStreamList = new List<SetStreamDelegate>(4);
            public static List<System.Type> setStreamTypeList = new List<System.Type>(4);
            public static List<SetWriterDelegate> setWriterList = new List<SetWriterDelegate>(4);
            public static List<System.Type> setWriterTypeList = new List<System.Type>(4);
            public static List<SetReaderDelegate> setReaderList = new List<SetReaderDelegate>(4);
            public static List<System.Type> setReaderTypeList = new List<System.Type>(4);
            static bool matchesType(Dynamics.AX.Application.AODXCommaStreamIo instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }
            [DebuggerHidden]
            public static Dynamics.AX.Application.AODXCommaStreamIo nextConstructForWrite(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0, string arg1, bool useDefaultFieldDelimiter, bool useDefaultRecordDelimiter)
            {
                Stack<int> stack = Dynamics.AX.Application.AODXCommaStreamIo.getConstructForWriteStack();
                if (stack != null && constructForWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructForWriteList.Count)
                    {
                        ConstructForWriteDelegate candidate = constructForWriteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return candidate(arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.AODXCommaStreamIo.constructForWriteImpl(arg0, arg1, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            [DebuggerHidden]
            public static Dynamics.AX.Application.AODXCommaStreamIo nextConstructForAppend(Dynamics.AX.Application.AODXCommaStreamIo instance, System.IO.Stream arg0, string arg1, string arg2, bool useDefaultFieldDelimiter, bool useDefaultRecordDelimiter)
            {
                Stack<int> stack = Dynamics.AX.Application.AODXCommaStreamIo.getConstructForAppendStack();
                if (stack != null && constructForAppendList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructForAppendList.Count)
                    {
                        ConstructForAppendDelegate candidate = constructForAppendList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return candidate(arg0, arg1, arg2);
                    }
                }
                return Dynamics.AX.Application.AODXCommaStreamIo.constructForAppendImpl(arg0, arg1, arg2, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            [DebuggerHidden]
            public static Dynamics.AX.Application.AODXCommaStreamIo nextConstructForRead(Dynamics.AX.Application.AODXCommaStreamIo instance, System.IO.Stream arg0, string arg1, string arg2, bool useDefaultFieldDelimiter, bool useDefaultRecordDelimiter)
            {
                Stack<int> stack = Dynamics.AX.Application.AODXCommaStreamIo.getConstructForReadStack();
                if (stack != null && constructForReadList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructForReadList.Count)
                    {
                        ConstructForReadDelegate candidate = constructForReadList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return candidate(arg0, arg1, arg2);
                    }
                }
                return Dynamics.AX.Application.AODXCommaStreamIo.constructForReadImpl(arg0, arg1, arg2, useDefaultFieldDelimiter, useDefaultRecordDelimiter);
            }
            [DebuggerHidden]
            public static bool nextWrite(Dynamics.AX.Application.AODXCommaStreamIo instance, object arg0, bool useDefaultValue)
            {
                Stack<int> stack = instance.getCocStack("write");
                if (stack != null && writeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeList.Count)
                    {
                        while (index < writeTypeList.Count && !matchesType(instance, writeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeList.Count)
                        {
                            WriteDelegate candidate = writeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.writeImpl(arg0, useDefaultValue);
            }
            [DebuggerHidden]
            public static bool nextWriteExp(Dynamics.AX.Application.AODXCommaStreamIo instance, object[] arg0)
            {
                Stack<int> stack = instance.getCocStack("writeExp");
                if (stack != null && writeExpList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeExpList.Count)
                    {
                        while (index < writeExpTypeList.Count && !matchesType(instance, writeExpTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeExpList.Count)
                        {
                            WriteExpDelegate candidate = writeExpList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.writeExpImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextWriteContainer(Dynamics.AX.Application.AODXCommaStreamIo instance, object[] arg0)
            {
                Stack<int> stack = instance.getCocStack("writeContainer");
                if (stack != null && writeContainerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeContainerList.Count)
                    {
                        while (index < writeContainerTypeList.Count && !matchesType(instance, writeContainerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeContainerList.Count)
                        {
                            WriteContainerDelegate candidate = writeContainerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.writeContainerImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextWriteAnyType(Dynamics.AX.Application.AODXCommaStreamIo instance, object arg0)
            {
                Stack<int> stack = instance.getCocStack("writeAnyType");
                if (stack != null && writeAnyTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeAnyTypeList.Count)
                    {
                        while (index < writeAnyTypeTypeList.Count && !matchesType(instance, writeAnyTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeAnyTypeList.Count)
                        {
                            WriteAnyTypeDelegate candidate = writeAnyTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.writeAnyTypeImpl(arg0);
            }
            [DebuggerHidden]
            public static string nextWrapValue(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0)
            {
                Stack<int> stack = instance.getCocStack("wrapValue");
                if (stack != null && wrapValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < wrapValueList.Count)
                    {
                        while (index < wrapValueTypeList.Count && !matchesType(instance, wrapValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < wrapValueList.Count)
                        {
                            WrapValueDelegate candidate = wrapValueList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.wrapValueImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextWriteStr(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0)
            {
                Stack<int> stack = instance.getCocStack("writeStr");
                if (stack != null && writeStrList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeStrList.Count)
                    {
                        while (index < writeStrTypeList.Count && !matchesType(instance, writeStrTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeStrList.Count)
                        {
                            WriteStrDelegate candidate = writeStrList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.writeStrImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextWriteFieldDelimiter(Dynamics.AX.Application.AODXCommaStreamIo instance)
            {
                Stack<int> stack = instance.getCocStack("writeFieldDelimiter");
                if (stack != null && writeFieldDelimiterList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeFieldDelimiterList.Count)
                    {
                        while (index < writeFieldDelimiterTypeList.Count && !matchesType(instance, writeFieldDelimiterTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeFieldDelimiterList.Count)
                        {
                            WriteFieldDelimiterDelegate candidate = writeFieldDelimiterList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.writeFieldDelimiterImpl();
            }
            [DebuggerHidden]
            public static void nextWriteRecordDelimiter(Dynamics.AX.Application.AODXCommaStreamIo instance)
            {
                Stack<int> stack = instance.getCocStack("writeRecordDelimiter");
                if (stack != null && writeRecordDelimiterList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < writeRecordDelimiterList.Count)
                    {
                        while (index < writeRecordDelimiterTypeList.Count && !matchesType(instance, writeRecordDelimiterTypeList[index]))
                        {
                            index++;
                        }
                        if (index < writeRecordDelimiterList.Count)
                        {
                            WriteRecordDelimiterDelegate candidate = writeRecordDelimiterList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.writeRecordDelimiterImpl();
            }
            [DebuggerHidden]
            public static object[] nextRead(Dynamics.AX.Application.AODXCommaStreamIo instance)
            {
                Stack<int> stack = instance.getCocStack("read");
                if (stack != null && readList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < readList.Count)
                    {
                        while (index < readTypeList.Count && !matchesType(instance, readTypeList[index]))
                        {
                            index++;
                        }
                        if (index < readList.Count)
                        {
                            ReadDelegate candidate = readList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.readImpl();
            }
            [DebuggerHidden]
            public static string nextDetectEmptyFieldsByNestedStrLevel(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0)
            {
                Stack<int> stack = instance.getCocStack("detectEmptyFieldsByNestedStrLevel");
                if (stack != null && detectEmptyFieldsByNestedStrLevelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < detectEmptyFieldsByNestedStrLevelList.Count)
                    {
                        while (index < detectEmptyFieldsByNestedStrLevelTypeList.Count && !matchesType(instance, detectEmptyFieldsByNestedStrLevelTypeList[index]))
                        {
                            index++;
                        }
                        if (index < detectEmptyFieldsByNestedStrLevelList.Count)
                        {
                            DetectEmptyFieldsByNestedStrLevelDelegate candidate = detectEmptyFieldsByNestedStrLevelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.detectEmptyFieldsByNestedStrLevelImpl(arg0);
            }
            [DebuggerHidden]
            public static object[] nextReadFields(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0)
            {
                Stack<int> stack = instance.getCocStack("readFields");
                if (stack != null && readFieldsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < readFieldsList.Count)
                    {
                        while (index < readFieldsTypeList.Count && !matchesType(instance, readFieldsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < readFieldsList.Count)
                        {
                            ReadFieldsDelegate candidate = readFieldsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.readFieldsImpl(arg0);
            }
            [DebuggerHidden]
            public static int nextIsEndOfField(Dynamics.AX.Application.AODXCommaStreamIo instance, string arg0, int arg1)
            {
                Stack<int> stack = instance.getCocStack("isEndOfField");
                if (stack != null && isEndOfFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isEndOfFieldList.Count)
                    {
                        while (index < isEndOfFieldTypeList.Count && !matchesType(instance, isEndOfFieldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isEndOfFieldList.Count)
                        {
                            IsEndOfFieldDelegate candidate = isEndOfFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isEndOfFieldImpl(arg0, arg1);
            }
            [DebuggerHidden]
            public static System.IO.Stream nextGetStream(Dynamics.AX.Application.AODXCommaStreamIo instance)
            {
                Stack<int> stack = instance.getCocStack("getStream");
                if (stack != null && getStreamList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getStreamList.Count)
                    {
                        while (index < getStreamTypeList.Count && !matchesType(instance, getStreamTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getStreamList.Count)
                        {
                            GetStreamDelegate candidate = getStreamList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return candidate(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getStreamImpl();
            }
            [DebuggerHidden]
            public static void nextSetStream(Dynamics.AX.Application.AODXCommaStreamIo instance, System.IO.Stream arg0)
            {
                Stack<int> stack = instance.getCocStack("setStream");
                if (stack != null && setStreamList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setStreamList.Count)
                    {
                        while (index < setStreamTypeList.Count && !matchesType(instance, setStreamTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setStreamList.Count)
                        {
                            SetStreamDelegate candidate = setStreamList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.setStreamImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextSetWriter(Dynamics.AX.Application.AODXCommaStreamIo instance, System.IO.StreamWriter arg0)
            {
                Stack<int> stack = instance.getCocStack("setWriter");
                if (stack != null && setWriterList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setWriterList.Count)
                    {
                        while (index < setWriterTypeList.Count && !matchesType(instance, setWriterTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setWriterList.Count)
                        {
                            SetWriterDelegate candidate = setWriterList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.setWriterImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextSetReader(Dynamics.AX.Application.AODXCommaStreamIo instance, System.IO.StreamReader arg0)
            {
                Stack<int> stack = instance.getCocStack("setReader");
                if (stack != null && setReaderList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < setReaderList.Count)
                    {
                        while (index < setReaderTypeList.Count && !matchesType(instance, setReaderTypeList[index]))
                        {
                            index++;
                        }
                        if (index < setReaderList.Count)
                        {
                            SetReaderDelegate candidate = setReaderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            candidate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.setReaderImpl(arg0);
            }
        }
        public delegate Dynamics.AX.Application.AODXCommaStreamIo ConstructForAppendDelegate(System.IO.Stream p0, string p1, string p2);
        public delegate Dynamics.AX.Application.AODXCommaStreamIo ConstructForReadDelegate(System.IO.Stream p0, string p1, string p2);
        public delegate Dynamics.AX.Application.AODXCommaStreamIo ConstructForWriteDelegate(string p0, string p1);
        public delegate string DetectEmptyFieldsByNestedStrLevelDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, string p1);
        public delegate System.IO.Stream GetStreamDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0);
        public delegate int IsEndOfFieldDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, string p1, int p2);
        public delegate object[] ReadDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0);
        public delegate object[] ReadFieldsDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, string p1);
        public delegate void SetReaderDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, System.IO.StreamReader p1);
        public delegate void SetStreamDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, System.IO.Stream p1);
        public delegate void SetWriterDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, System.IO.StreamWriter p1);
        public delegate string WrapValueDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, string p1);
        public delegate bool WriteDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, object p1);
        public delegate void WriteAnyTypeDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, object p1);
        public delegate void WriteContainerDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, object[] p1);
        public delegate bool WriteExpDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, object[] p1);
        public delegate void WriteFieldDelimiterDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0);
        public delegate void WriteRecordDelimiterDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0);
        public delegate void WriteStrDelegate(Dynamics.AX.Application.AODXCommaStreamIo p0, string p1);
    }
}
