namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageId;

        public string type;
        public string projectId;
        public string privateKeyId;
        public string clientEmail;
        public string privateKey;
        public string bucket;
        public string path;
        public EVVINEXGoogleCloudStorageToken token;
        public static XppPrePostDelegate dmx;
        public static XppPrePostDelegate dmy;
        public static XppPrePostDelegate dmz;
        public static XppPrePostDelegate dna;
        public static XppPrePostDelegate dnb;
        public static XppPrePostDelegate dnc;
        public static XppPrePostDelegate dnd;
        public static XppPrePostDelegate dne;
        public static XppPrePostDelegate dnf;
        public static XppPrePostDelegate dng;
        public static XppPrePostDelegate dnh;
        public static XppPrePostDelegate dni;
        public static XppPrePostDelegate dnj;
        public static XppPrePostDelegate dnk;
        public static XppPrePostDelegate dnl;
        public static XppPrePostDelegate dnm;
        public static XppPrePostDelegate dnn;
        public static XppPrePostDelegate dno;
        public static XppPrePostDelegate dnp;
        public static XppPrePostDelegate dnq;
        public static XppPrePostDelegate dnr;
        public static XppPrePostDelegate dns;
        public static XppPrePostDelegate dnt;
        public static XppPrePostDelegate dnu;
        public static XppPrePostDelegate dnv;
        public static XppPrePostDelegate dnw;
        public static XppPrePostDelegate dnx;
        public static XppPrePostDelegate dny;
        public static XppPrePostDelegate dnz;
        public static XppPrePostDelegate doa;
        public static XppPrePostDelegate dob;
        public static XppPrePostDelegate doc;
        public static XppPrePostDelegate dod;
        public static XppPrePostDelegate doe;
        public static XppPrePostDelegate dof;
        public static XppPrePostDelegate dog;
        public static XppPrePostDelegate doh;
        public static XppPrePostDelegate doi;
        public static XppPrePostDelegate doj;
        public static XppPrePostDelegate dok;
        public static XppPrePostDelegate dol;
        public static XppPrePostDelegate dom;
        public static XppPrePostDelegate don;
        public static XppPrePostDelegate doo;
        public static XppPrePostDelegate dop;
        public static XppPrePostDelegate doq;
        public static XppPrePostDelegate dor;
        public static XppPrePostDelegate dos;
        public static XppPrePostDelegate dot;
        public static XppPrePostDelegate dou;
        public static XppPrePostDelegate dov;
        public static XppPrePostDelegate dow;
        public static XppPrePostDelegate dox;
        public static XppPrePostDelegate doy;
        public static XppPrePostDelegate doz;
        public static XppPrePostDelegate dpa;
        public static XppPrePostDelegate dpb;
        public static XppPrePostDelegate dpc;
        public static XppPrePostDelegate dpd;
        public static XppPrePostDelegate dpe;
        public static XppPrePostDelegate dpf;
        public static XppPrePostDelegate dpg;
        public static XppPrePostDelegate dph;
        public static XppPrePostDelegate dpi;
        public static XppPrePostDelegate dpj;
        public static XppPrePostDelegate dpk;
        public static XppPrePostDelegate dpl;
        public static XppPrePostDelegate dpm;
        public static XppPrePostDelegate dpn;
        public static XppPrePostDelegate dpo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dpp;

        [DebuggerHidden]
        protected EVVINEXGoogleCloudStorage()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorage()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorage");
                __k_EVVINEXGoogleCloudStorageId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorage");
            }
            catch (Exception   e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            type = PredefinedFunctions.GetNullString();
            projectId = PredefinedFunctions.GetNullString();
            privateKeyId = PredefinedFunctions.GetNullString();
            clientEmail = PredefinedFunctions.GetNullString();
            privateKey = PredefinedFunctions.GetNullString();
            bucket = PredefinedFunctions.GetNullString();
            path = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXGoogleCloudStorageId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type pass)
        {
            return pass == typeof(EVVINEXGoogleCloudStorage);
        }

        [DebuggerHidden]
        public static EVVINEXGoogleCloudStorage Construct(
            [In] string _type,
            [In] string _projectId,
            [In] string _privateKeyId,
            [In] string _clientEmail,
            [In] string _privateKey)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.ConstructList.Count <= 0)
            {
                return dpq(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
            }
            try
            {
                if (drb() == null)
                {
                    drc(new Stack<int>());
                }
                drb().Push(0);
                return EVVINEXGoogleCloudStorageCoCHelper.gad(null, _type, _projectId, _privateKeyId, _clientEmail, _privateKey);
            }
            finally
            {
                drb().Pop();
                if (drb().Count <= 0)
                {
                    drc(null);
                }
            }
        }

        public static EVVINEXGoogleCloudStorage dpq(
            [In] string _type,
            [In] string _projectId,
            [In] string _privateKeyId,
            [In] string _clientEmail,
            [In] string _privateKey)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            EVVINEXGoogleCloudStorage currentResult;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::Construct", 28u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.Construct", 1, "DrameTo LLC");
                if (dmx != null|| dmy != null)
                {
                    args = new XppPrePostArgs(null);
                    if (dmx != null)
                    {
                        args.addArg("_type", _type);
                        args.addArg("_projectId", _projectId);
                        args.addArg("_privateKeyId", _privateKeyId);
                        args.addArg("_clientEmail", _clientEmail);
                        args.addArg("_privateKey", _privateKey);
                        dmx(args);
                        _type = CastHelper.ObjectToString(args.getArg("_type"));
                        _projectId = CastHelper.ObjectToString(args.getArg("_projectId"));
                        _privateKeyId = CastHelper.ObjectToString(args.getArg("_privateKeyId"));
                        _clientEmail = CastHelper.ObjectToString(args.getArg("_clientEmail"));
                        _privateKey = CastHelper.ObjectToString(args.getArg("_privateKey"));
                    }
                }
                EVVINEXGoogleCloudStorage instance = new EVVINEXGoogleCloudStorage(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
                currentResult = instance;
                if (dmy != null)
                {
                    args.setArg("_type", _type);
                    args.setArg("_projectId", _projectId);
                    args.setArg("_privateKeyId", _privateKeyId);
                    args.setArg("_clientEmail", _clientEmail);
                    args.setArg("_privateKey", _privateKey);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(currentResult);
                    dmy(args);
                    currentResult = (EVVINEXGoogleCloudStorage)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::Construct", 28u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.Construct", 1, "DrameTo LLC");
                }
            }
            return currentResult;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new(
            [In] string _type,
            [In] string _projectId,
            [In] string _privateKeyId,
            [In] string _clientEmail,
            [In] string _privateKey)
        {
            bool inScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::new", 46u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.new", 1, "DrameTo LLC");

                type = _type;
                projectId = _projectId;
                privateKeyId = _privateKeyId;
                clientEmail = _clientEmail;
                privateKey = _privateKey;
                token = getToken();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::new", 46u);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.new", 1, "DrameTo LLC");
            }
        }

        protected EVVINEXGoogleCloudStorage(string _type, string _projectId, string _privateKeyId, string _clientEmail, string _privateKey)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXGoogleCloudStorage)))
            {
                @new(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
            }
        }

        [DebuggerHidden]
        public override void SetContainerBucketFS([In] string _name)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.SetContainerBucketFSList.Count <= 0)
            {
                dpr(_name);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = dqz("SetContainerBucketFS");
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.gae(this, _name);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dra("SetContainerBucketFS");
                }
            }
        }

        public void dpr( [In] string _name)
        {
            bool inScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetContainerBucketFS", 56u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.SetContainerBucketFS", 1, "DrameTo LLC");
                if (dmz != null|| dna != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dmz != null)
                    {
                        args.addArg("_name", _name);
                        dmz(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                bucket = _name;
                if (dna != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dna(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetContainerBucketFS", 56u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.SetContainerBucketFS", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override void SetPath([In] string _path)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.SetPathList.Count <= 0)
            {
                dps(_path);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = dqz("SetPath");
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.gaf(this, _path);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dra("SetPath");
                }
            }
        }

        public void dps( [In] string _path)
        {
            bool inScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetPath", 65u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.SetPath", 1, "DrameTo LLC");
                if (dnb != null|| dnc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dnb != null)
                    {
                        args.addArg("_path", _path);
                        dnb(args);
                        _path = CastHelper.ObjectToString(args.getArg("_path"));
                    }
                }
                path = stdPath(_path);
                if (dnc != null)
                {
                    args.setArg("_path", _path);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dnc(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetPath", 65u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.SetPath", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public override string GetPath()
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.GetPathList.Count <= 0)
            {
                return dpt();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = dqz("GetPath");
                stack.Push(0);
                return EVVINEXGoogleCloudStorageCoCHelper.gag(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dra("GetPath");
                }
            }
        }

        public string dpt()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string currentResult;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::GetPath", 74u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.GetPath", 1, "DrameTo LLC");
                if (dnd != null|| dne != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dnd != null)
                        dnd(args);
                }
                currentResult = path;
                if (dne != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(currentResult);
                    dne(args);
                    currentResult = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::GetPath", 74u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.GetPath", 1, "DrameTo LLC");
                }
            }
            return currentResult;
        }

        [DebuggerHidden]
        public override void UploadFile([In] Stream _stream, [In] string _fileName)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.UploadFileList.Count <= 0)
            {
                dpu(_stream, _fileName);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = dqz("UploadFile");
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.gah(this, _stream, _fileName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dra("UploadFile");
                }
            }
        }

        public void dpu( [In] Stream _stream,  [In] string _fileName)
        {
            bool inScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::UploadFile", 84u);
                inScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorage.UploadFile", 1, "DrameTo LLC");
                if (dnf != null|| dng != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dnf != null)
                    {
                        args.addArg("_stream", _stream);
                        args.addArg("_fileName", _fileName);
                        dnf(args);
                        _stream = (Stream)args.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                intUploadFile(_stream, _fileName, path);
                if (dng != null)
                {
                    args.setArg("_stream", _stream);
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dng(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorage.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorage::UploadFile", 84u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorage.UploadFile", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        public virtual void intUploadFile([In] Stream _stream, [In] string _fileName, [In] string _path)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.intUploadFileList.Count <= 0)
            {
                dpv(_stream, _fileName, _path);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = dqz("intUploadFile");
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.gai(this, _stream, _fileName, _path);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dra("intUploadFile");
                }
            }
        }
    }
}
