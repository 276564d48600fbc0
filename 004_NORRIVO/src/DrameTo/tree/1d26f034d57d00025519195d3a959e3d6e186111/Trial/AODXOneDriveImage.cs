namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXOneDriveImage : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveImageId;

        public FormProperty heightProperty;
        public FormProperty widthProperty;

        public static XppPrePostDelegate AODXOneDriveImage_on_Height_Delegate;
        public static XppPrePostDelegate AODXOneDriveImage_on_Height_Post_Delegate;
        public static XppPrePostDelegate AODXOneDriveImage_on_Width_Delegate;
        public static XppPrePostDelegate AODXOneDriveImage_on_Width_Post_Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStepStacks;

        [DebuggerHidden]
        public AODXOneDriveImage()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXOneDriveImage)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXOneDriveImage()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXOneDriveImage");
                __k_AODXOneDriveImageId = PredefinedFunctions.ClassName2Id("AODXOneDriveImage");
            }
            catch (Exception exception_e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_AODXOneDriveImageId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXOneDriveImage);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool XppPrePostDelegate_Called = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::new", 19);
                XppPrePostDelegate_Called = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveImage.new", 1, "Atlantic Oak LLC");
                base.@new();

                this.heightProperty = this.properties().addProperty("height", Types.Integer, 0);
                this.widthProperty = this.properties().addProperty("width", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::new", 19);
                if (XppPrePostDelegate_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveImage.new", 1, "Atlantic Oak LLC");
                }

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("height")]
        public virtual int height([In] int _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _newValue = CastHelper.ObjectToInt(this.heightProperty.parmValue());
            }

            if (AODXOneDriveImageCoCHelper.heightList.Count <= 0)
            {
                return this.height_Orig(_newValue, _getOnly);
            }

            Stack<int> stepStack = null;
            try
            {
                stepStack = this.getStepStack("height");
                stepStack.Push(0);
                return AODXOneDriveImageCoCHelper.callHeight(this, _newValue, _getOnly);
            }
            finally
            {
                stepStack.Pop();
                if (stepStack.Count <= 0)
                {
                    this.removeStepStack("height");
                }
            }
        }
        public int height() => this.height(default, true);
        public int height(int _value) => this.height(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int height_Orig([In] int _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs XppPrePostArgs_Instance = null;
            bool XppPrePostDelegate_Called = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::height", 34);
                XppPrePostDelegate_Called = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveImage.height", 1, "Atlantic Oak LLC");
                if (AODXOneDriveImage_on_Height_Delegate != null || AODXOneDriveImage_on_Height_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance = new XppPrePostArgs(this);
                    if (AODXOneDriveImage_on_Height_Delegate != null)
                    {
                        XppPrePostArgs_Instance.addArg("_newValue", _newValue);
                        AODXOneDriveImage_on_Height_Delegate(XppPrePostArgs_Instance);
                        _newValue = CastHelper.ObjectToInt(XppPrePostArgs_Instance.getArg("_newValue"));
                    }

                }

                if (!_getOnly)
                {
                    this.heightProperty.parmValue(_newValue);
                }

                returnValue = _newValue;

                if (AODXOneDriveImage_on_Height_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance.setArg("_newValue", _newValue);
                    XppPrePostArgs_Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs_Instance.setReturnValue(returnValue);
                    AODXOneDriveImage_on_Height_Post_Delegate(XppPrePostArgs_Instance);
                    returnValue = CastHelper.ObjectToInt(XppPrePostArgs_Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::height", 34);
                if (XppPrePostDelegate_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveImage.height", 1, "Atlantic Oak LLC");
                }

            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("width")]
        public virtual int width([In] int _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _newValue = CastHelper.ObjectToInt(this.widthProperty.parmValue());
            }

            if (AODXOneDriveImageCoCHelper.widthList.Count <= 0)
            {
                return this.width_Orig(_newValue, _getOnly);
            }

            Stack<int> stepStack = null;
            try
            {
                stepStack = this.getStepStack("width");
                stepStack.Push(0);
                return AODXOneDriveImageCoCHelper.callWidth(this, _newValue, _getOnly);
            }
            finally
            {
                stepStack.Pop();
                if (stepStack.Count <= 0)
                {
                    this.removeStepStack("width");
                }
            }
        }
        public int width() => this.width(default, true);
        public int width(int _value) => this.width(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int width_Orig([In] int _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs XppPrePostArgs_Instance = null;
            bool XppPrePostDelegate_Called = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::width", 49);
                XppPrePostDelegate_Called = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveImage.width", 1, "Atlantic Oak LLC");
                if (AODXOneDriveImage_on_Width_Delegate != null || AODXOneDriveImage_on_Width_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance = new XppPrePostArgs(this);
                    if (AODXOneDriveImage_on_Width_Delegate != null)
                    {
                        XppPrePostArgs_Instance.addArg("_newValue", _newValue);
                        AODXOneDriveImage_on_Width_Delegate(XppPrePostArgs_Instance);
                        _newValue = CastHelper.ObjectToInt(XppPrePostArgs_Instance.getArg("_newValue"));
                    }

                }

                if (!_getOnly)
                {
                    this.widthProperty.parmValue(_newValue);
                }

                returnValue = _newValue;

                if (AODXOneDriveImage_on_Width_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance.setArg("_newValue", _newValue);
                    XppPrePostArgs_Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs_Instance.setReturnValue(returnValue);
                    AODXOneDriveImage_on_Width_Post_Delegate(XppPrePostArgs_Instance);
                    returnValue = CastHelper.ObjectToInt(XppPrePostArgs_Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveImage.xpp", "Dynamics.AX.Application.AODXOneDriveImage::width", 49);
                if (XppPrePostDelegate_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveImage.width", 1, "Atlantic Oak LLC");
                }

            }

            return returnValue;
        }

        private Stack<int> getStepStack(string _method)
        {
            if (this.cocStepStacks == null)
            {
                this.cocStepStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stepStack;
            if (this.cocStepStacks.TryGetValue(_method, out stepStack))
            {
                return stepStack;
            }

            stepStack = new Stack<int>();
            this.cocStepStacks.Add(_method, stepStack);
            return stepStack;
        }

        private void removeStepStack(string _method)
        {
            this.cocStepStacks.Remove(_method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveImage), this);
            }

        }

        [System.Runtime.Serialization.OnDeserializing]
        private void CCX__OnDeserializing(System.Runtime.Serialization.StreamingContext _)
        {
            this.__InitFields();

        }

        [System.Runtime.Serialization.DataMember(Name = "height")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_height
        {
            get
            {
                return height();
            }

            set
            {
                height(value);
            }

        }

        [System.Runtime.Serialization.DataMember(Name = "width")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_width
        {
            get
            {
                return width();
            }

            set
            {
                width(value);
            }

        }

        public class AODXOneDriveImageCoCHelper
        {
            public static List<HeightCoCDelegate> heightList = new List<HeightCoCDelegate>(4);

            public static List<Type> heightTypeList = new List<Type>(4);

            public static List<WidthCoCDelegate> widthList = new List<WidthCoCDelegate>(4);

            public static List<Type> widthTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int callHeight(AODXOneDriveImage instance, int arg0, bool _getOnly)
            {
                Stack<int> stepStack = instance.getStepStack("height");

                if (stepStack != null && heightList != null && stepStack.Count != 0)
                {
                    int index = stepStack.Peek();
                    if (index < heightList.Count)
                    {
                        for (; index < heightTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(heightTypeList[index]) || instance.GetType().IsSubclassOf(heightTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < heightList.Count)
                        {
                            HeightCoCDelegate next = heightList[index];
                            stepStack.Pop();
                            stepStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stepStack.Pop();
                        stepStack.Push(index);
                    }
                }

                return instance.height_Orig(arg0, _getOnly);
            }

            [DebuggerHidden]
            public static int callWidth(AODXOneDriveImage instance, int arg0, bool _getOnly)
            {
                Stack<int> stepStack = instance.getStepStack("width");

                if (stepStack != null && widthList != null && stepStack.Count != 0)
                {
                    int index = stepStack.Peek();
                    if (index < widthList.Count)
                    {
                        for (; index < widthTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(widthTypeList[index]) || instance.GetType().IsSubclassOf(widthTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < widthList.Count)
                        {
                            WidthCoCDelegate next = widthList[index];
                            stepStack.Pop();
                            stepStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stepStack.Pop();
                        stepStack.Push(index);
                    }
                }

                return instance.width_Orig(arg0, _getOnly);
            }
        }

        public delegate int HeightCoCDelegate(AODXOneDriveImage _instance, int _newValue);

        public delegate int WidthCoCDelegate(AODXOneDriveImage _instance, int _newValue);
    }
}
