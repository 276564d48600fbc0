namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;

	using Dynamics.AX.Application.Attributes;

	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
	public class EVVINEXSharePointSite : FormDataContract
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXSharePointSiteId;

		[System.Runtime.Serialization.DataMemberAttribute(Name = "@odata.context")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_odatacontext
		{
			get
			{
				return this.odatacontext();
			}
			set
			{
				this.odatacontext(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "createdDateTime")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_createdDateTime
		{
			get
			{
				return this.createdDateTime();
			}
			set
			{
				this.createdDateTime(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_description
		{
			get
			{
				return this.description();
			}
			set
			{
				this.description(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_id
		{
			get
			{
				return this.id();
			}
			set
			{
				this.id(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "lastModifiedDateTime")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_lastModifiedDateTime
		{
			get
			{
				return this.lastModifiedDateTime();
			}
			set
			{
				this.lastModifiedDateTime(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_name
		{
			get
			{
				return this.name();
			}
			set
			{
				this.name(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "webUrl")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_webUrl
		{
			get
			{
				return this.webUrl();
			}
			set
			{
				this.webUrl(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "displayName")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_displayName
		{
			get
			{
				return this.displayName();
			}
			set
			{
				this.displayName(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "siteCollection")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual EVVINEXSharePointSiteCollection __k_siteCollection
		{
			get
			{
				return this.siteCollection();
			}
			set
			{
				this.siteCollection(value);
			}
		}

		public delegate string Del_odatacontext(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_createdDateTime(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_description(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_id(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_lastModifiedDateTime(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_name(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_webUrl(EVVINEXSharePointSite _this, string _newValue);

		public delegate string Del_displayName(EVVINEXSharePointSite _this, string _newValue);

		public delegate EVVINEXSharePointSiteCollection Del_siteCollection(EVVINEXSharePointSite _this, EVVINEXSharePointSiteCollection _newValue);

		public class EVVINEXSharePointSiteCoCHelper
		{
			public static List<Del_odatacontext> odatacontextList = new List<Del_odatacontext>(4);
			public static List<System.Type> odatacontextTypeList = new List<System.Type>(4);
			public static List<Del_createdDateTime> createdDateTimeList = new List<Del_createdDateTime>(4);
			public static List<System.Type> createdDateTimeTypeList = new List<System.Type>(4);
			public static List<Del_description> descriptionList = new List<Del_description>(4);
			public static List<System.Type> descriptionTypeList = new List<System.Type>(4);
			public static List<Del_id> idList = new List<Del_id>(4);
			public static List<System.Type> idTypeList = new List<System.Type>(4);
			public static List<Del_lastModifiedDateTime> lastModifiedDateTimeList = new List<Del_lastModifiedDateTime>(4);
			public static List<System.Type> lastModifiedDateTimeTypeList = new List<System.Type>(4);
			public static List<Del_name> nameList = new List<Del_name>(4);
			public static List<System.Type> nameTypeList = new List<System.Type>(4);
			public static List<Del_webUrl> webUrlList = new List<Del_webUrl>(4);
			public static List<System.Type> webUrlTypeList = new List<System.Type>(4);
			public static List<Del_displayName> displayNameList = new List<Del_displayName>(4);
			public static List<System.Type> displayNameTypeList = new List<System.Type>(4);
			public static List<Del_siteCollection> siteCollectionList = new List<Del_siteCollection>(4);
			public static List<System.Type> siteCollectionTypeList = new List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string odatacontext(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("odatacontext");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && odatacontextList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < odatacontextList.Count)
					{
						for (; topOfStack < odatacontextTypeList.Count && !(_this.GetType().Equals(odatacontextTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(odatacontextTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= odatacontextList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_odatacontext _delObject = odatacontextList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_odatacontext(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string createdDateTime(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("createdDateTime");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && createdDateTimeList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < createdDateTimeList.Count)
					{
						for (; topOfStack < createdDateTimeTypeList.Count && !(_this.GetType().Equals(createdDateTimeTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(createdDateTimeTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= createdDateTimeList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_createdDateTime _delObject = createdDateTimeList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_createdDateTime(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string description(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("description");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && descriptionList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < descriptionList.Count)
					{
						for (; topOfStack < descriptionTypeList.Count && !(_this.GetType().Equals(descriptionTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(descriptionTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= descriptionList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_description _delObject = descriptionList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_description(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string id(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("id");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && idList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < idList.Count)
					{
						for (; topOfStack < idTypeList.Count && !(_this.GetType().Equals(idTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(idTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= idList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_id _delObject = idList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_id(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string lastModifiedDateTime(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("lastModifiedDateTime");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && lastModifiedDateTimeList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < lastModifiedDateTimeList.Count)
					{
						for (; topOfStack < lastModifiedDateTimeTypeList.Count && !(_this.GetType().Equals(lastModifiedDateTimeTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(lastModifiedDateTimeTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= lastModifiedDateTimeList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_lastModifiedDateTime _delObject = lastModifiedDateTimeList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_lastModifiedDateTime(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string name(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("name");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && nameList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < nameList.Count)
					{
						for (; topOfStack < nameTypeList.Count && !(_this.GetType().Equals(nameTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(nameTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= nameList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_name _delObject = nameList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_name(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string webUrl(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("webUrl");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && webUrlList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < webUrlList.Count)
					{
						for (; topOfStack < webUrlTypeList.Count && !(_this.GetType().Equals(webUrlTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(webUrlTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= webUrlList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_webUrl _delObject = webUrlList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_webUrl(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string displayName(EVVINEXSharePointSite _this, string _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("displayName");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && displayNameList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < displayNameList.Count)
					{
						for (; topOfStack < displayNameTypeList.Count && !(_this.GetType().Equals(displayNameTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(displayNameTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= displayNameList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_displayName _delObject = displayNameList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							string _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_displayName(_p1, _setProperty);
			}

			[System.Diagnostics.DebuggerHidden]
			public static EVVINEXSharePointSiteCollection siteCollection(EVVINEXSharePointSite _this, EVVINEXSharePointSiteCollection _p1, bool _setProperty)
			{
				System.Collections.Generic.Stack<int> _stack = _this.dynCoCHelper_GetStack("siteCollection");
				System.Collections.Generic.Stack<int> stack = _stack;
				if (_stack != null && siteCollectionList != null && stack.Count != 0)
				{
					int topOfStack;
					if ((topOfStack = stack.Peek()) < siteCollectionList.Count)
					{
						for (; topOfStack < siteCollectionTypeList.Count && !(_this.GetType().Equals(siteCollectionTypeList[topOfStack])) && !(_this.GetType().IsSubclassOf(siteCollectionTypeList[topOfStack])); topOfStack++)
						{
						}
						if (topOfStack >= siteCollectionList.Count)
						{
							stack.Pop();
							stack.Push(topOfStack);
						}
						else
						{
							Del_siteCollection _delObject = siteCollectionList[topOfStack];
							EVVINEXSharePointSite _src1 = _this;
							EVVINEXSharePointSiteCollection _p9 = _p1;
							System.Collections.Generic.Stack<int> _stack1 = stack;
							_stack1.Pop();
							_stack1.Push(topOfStack + 1);
							return _delObject(_src1, _p9);
						}
					}
				}

				return _this._EVVINEXSharePointSite_siteCollection(_p1, _setProperty);
			}
		}

		public FormProperty odatacontextProperty;

		public FormProperty createdDateTimeProperty;

		public FormProperty descriptionProperty;

		public FormProperty idProperty;

		public FormProperty lastModifiedDateTimeProperty;

		public FormProperty nameProperty;

		public FormProperty webUrlProperty;

		public FormProperty displayNameProperty;

		public FormProperty siteCollectionProperty;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_odatacontext;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setOdatacontextRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_createdDateTime;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setCreatedDateTimeRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_description;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setDescriptionRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_id;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setIdRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_lastModifiedDateTime;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setLastModifiedDateTimeRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_name;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setNameRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_webUrl;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setWebUrlRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_displayName;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setDisplayNameRequestValue;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_siteCollection;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepost_setSiteCollectionRequestValue;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> __m_CallsToNextHandler;

		[System.Diagnostics.DebuggerHidden]
		public EVVINEXSharePointSite()
		{
			this.__InitFields();
			if (__shouldCallNew(typeof(EVVINEXSharePointSite)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXSharePointSite()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXSharePointSite");

				__k_EVVINEXSharePointSiteId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXSharePointSite");
			}
			catch (System.Exception _sys__tmp0)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _sys__tmp0);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_EVVINEXSharePointSiteId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type _Type)
		{
			return _Type.Equals(typeof(EVVINEXSharePointSite));
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool _forcePublisherScope_ = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::new", 34);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.new", 1, "Example Publisher Inc");

				base.@new();
				odatacontextProperty = this.properties().addProperty("odatacontext", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				createdDateTimeProperty = this.properties().addProperty("createdDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				descriptionProperty = this.properties().addProperty("description", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				idProperty = this.properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				lastModifiedDateTimeProperty = this.properties().addProperty("lastModifiedDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				nameProperty = this.properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				webUrlProperty = this.properties().addProperty("webUrl", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				displayNameProperty = this.properties().addProperty("displayName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
				siteCollectionProperty = this.properties().addProperty("siteCollection", Microsoft.Dynamics.Ax.Xpp.Types.Class);
				siteCollectionProperty.parmValue(
				new EVVINEXSharePointSiteCollection());
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::new", 34);
				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.new", 1, "Example Publisher Inc");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("@odata.context")]
		public virtual string odatacontext(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(odatacontextProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.odatacontextList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_odatacontext(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("odatacontext");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.odatacontext(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("odatacontext");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_odatacontext(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::odatacontext", 49);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.odatacontext", 1, "Example Publisher Inc");

				if (prepost_odatacontext != null || prepost_setOdatacontextRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_odatacontext != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_odatacontext(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					odatacontextProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setOdatacontextRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setOdatacontextRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::odatacontext", 49);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.odatacontext", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("createdDateTime")]
		public virtual string createdDateTime(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(createdDateTimeProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.createdDateTimeList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_createdDateTime(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("createdDateTime");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.createdDateTime(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("createdDateTime");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_createdDateTime(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::createdDateTime", 64);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.createdDateTime", 1, "Example Publisher Inc");

				if (prepost_createdDateTime != null || prepost_setCreatedDateTimeRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_createdDateTime != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_createdDateTime(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					createdDateTimeProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setCreatedDateTimeRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setCreatedDateTimeRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::createdDateTime", 64);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.createdDateTime", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
		public virtual string description(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(descriptionProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.descriptionList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_description(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("description");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.description(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("description");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_description(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::description", 79);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.description", 1, "Example Publisher Inc");

				if (prepost_description != null || prepost_setDescriptionRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_description != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_description(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					descriptionProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setDescriptionRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setDescriptionRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::description", 79);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.description", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
		public virtual string id(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(idProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.idList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_id(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("id");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.id(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("id");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_id(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::id", 94);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.id", 1, "Example Publisher Inc");

				if (prepost_id != null || prepost_setIdRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_id != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_id(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					idProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setIdRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setIdRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::id", 94);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.id", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedDateTime")]
		public virtual string lastModifiedDateTime(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lastModifiedDateTimeProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.lastModifiedDateTimeList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_lastModifiedDateTime(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("lastModifiedDateTime");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.lastModifiedDateTime(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("lastModifiedDateTime");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_lastModifiedDateTime(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::lastModifiedDateTime", 109);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.lastModifiedDateTime", 1, "Example Publisher Inc");

				if (prepost_lastModifiedDateTime != null || prepost_setLastModifiedDateTimeRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_lastModifiedDateTime != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_lastModifiedDateTime(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					lastModifiedDateTimeProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setLastModifiedDateTimeRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setLastModifiedDateTimeRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::lastModifiedDateTime", 109);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.lastModifiedDateTime", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
		public virtual string name(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(nameProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.nameList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_name(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("name");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.name(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("name");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_name(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::name", 124);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.name", 1, "Example Publisher Inc");

				if (prepost_name != null || prepost_setNameRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_name != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_name(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					nameProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setNameRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setNameRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::name", 124);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.name", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("webUrl")]
		public virtual string webUrl(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(webUrlProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.webUrlList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_webUrl(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("webUrl");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.webUrl(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("webUrl");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_webUrl(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::webUrl", 139);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.webUrl", 1, "Example Publisher Inc");

				if (prepost_webUrl != null || prepost_setWebUrlRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_webUrl != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_webUrl(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					webUrlProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setWebUrlRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setWebUrlRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::webUrl", 139);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.webUrl", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("displayName")]
		public virtual string displayName(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(displayNameProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.displayNameList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_displayName(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("displayName");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.displayName(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("displayName");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string _EVVINEXSharePointSite_displayName(
		[In] string _newValue = "",
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			string _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::displayName", 154);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.displayName", 1, "Example Publisher Inc");

				if (prepost_displayName != null || prepost_setDisplayNameRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_displayName != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_displayName(_prePostArgs);

						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					displayNameProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setDisplayNameRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setDisplayNameRequestValue(_prePostArgs);

					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::displayName", 154);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.displayName", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("siteCollection")]
		public virtual EVVINEXSharePointSiteCollection siteCollection(
		[In] EVVINEXSharePointSiteCollection _newValue = null,
		[In] bool _setProperty = true)
		{
			if (_setProperty)
			{
				_newValue = (EVVINEXSharePointSiteCollection)(siteCollectionProperty.parmValue());
			}

			if (EVVINEXSharePointSiteCoCHelper.siteCollectionList.Count <= 0)
			{
				return this._EVVINEXSharePointSite_siteCollection(_newValue, _setProperty);
			}

			System.Collections.Generic.Stack<int> _stack = null;

			try
			{
				_stack = this.dynCoCHelper_GetStack("siteCollection");
				_stack.Push(0);
				return EVVINEXSharePointSiteCoCHelper.siteCollection(this, _newValue, _setProperty);
			}
			finally
			{
				_stack.Pop();
				if (_stack.Count <= 0)
				{
					this.dynCoCHelper_RemoveStack("siteCollection");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public EVVINEXSharePointSiteCollection _EVVINEXSharePointSite_siteCollection(
		[In] EVVINEXSharePointSiteCollection _newValue = null,
		[In] bool _setProperty = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool _forcePublisherScope_ = false;
			EVVINEXSharePointSiteCollection _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::siteCollection", 169);
				_forcePublisherScope_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSite.siteCollection", 1, "Example Publisher Inc");

				if (prepost_siteCollection != null || prepost_setSiteCollectionRequestValue != null)
				{
					_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (prepost_siteCollection != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
					{
						_prePostArgs.addArg("_newValue", 
						_newValue);
						prepost_siteCollection(_prePostArgs);

						_newValue = (EVVINEXSharePointSiteCollection)(_prePostArgs.getArg("_newValue"));
					}
				}

				if (!_setProperty)
				{
					siteCollectionProperty.parmValue(_newValue);
				}

				_ret = _newValue;

				if (prepost_setSiteCollectionRequestValue != default( Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate))
				{
					_prePostArgs.setArg("_newValue", 
					_newValue);
					_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_prePostArgs.setReturnValue(_ret);

					prepost_setSiteCollectionRequestValue(_prePostArgs);

					_ret = (EVVINEXSharePointSiteCollection)(_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointSite.xpp", "Dynamics.AX.Application.EVVINEXSharePointSite::siteCollection", 169);

				if (_forcePublisherScope_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSite.siteCollection", 1, "Example Publisher Inc");
				}
			}

			return _ret;
		}

		private System.Collections.Generic.Stack<int> dynCoCHelper_GetStack(string methodName)
		{
			if (__m_CallsToNextHandler == null)
			{
				__m_CallsToNextHandler = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> stack;

			if (__m_CallsToNextHandler.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			else
			{
				stack = new System.Collections.Generic.Stack<int>();
				__m_CallsToNextHandler.Add(methodName, stack);
				return stack;
			}
		}

		private void dynCoCHelper_RemoveStack(string methodName)
		{
			__m_CallsToNextHandler.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointSite), this);
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		private void dynCoCHelper_OnDeserializing(StreamingContext ctx)
		{
			__InitFields();
		}
	}
}
