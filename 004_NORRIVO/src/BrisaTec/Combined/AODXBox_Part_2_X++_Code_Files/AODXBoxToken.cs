using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

[System.Runtime.Serialization.DataContractAttribute]
[Dynamics.AX.Application.Attributes.DataContractAttribute]
[SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
public partial class AODXBoxToken : FormDataContract
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_AODXBoxTokenId;

	public FormProperty accesstokenProperty;
	public FormProperty tokentypeProperty;
	public FormProperty expiresinProperty;

	[DebuggerHidden]
	public AODXBoxToken()
	{
		__InitFields();
		if (__shouldCallNew(typeof(AODXBoxToken)))
		{
			@new();
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static AODXBoxToken()
	{
		try
		{
			ReflectionCallHelper.InitializeXppType("AODXBoxToken");
			__k_AODXBoxTokenId = PredefinedFunctions.ClassName2Id("AODXBoxToken");
		}
		catch (Exception ex)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return __k_AODXBoxTokenId;
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type type)
	{
		return type == typeof(AODXBoxToken);
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public void @new()
	{
		bool node = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::new", 24u);
			node = ManagedSessionState.EnterPublisherScope("class:AODXBoxToken.new", 1, "DrameTo LLC");
			base.@new();
			accesstokenProperty = properties().addProperty("accesstoken", Types.String, "");
			tokentypeProperty = properties().addProperty("tokentype", Types.String, "");
			expiresinProperty = properties().addProperty("expiresin", Types.Integer, "");
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::new", 24u);
			if (node)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBoxToken.new", 1, "DrameTo LLC");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMemberAttribute("access_token")]
	public virtual string accesstoken([In] string _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(accesstokenProperty.parmValue());
		}
		if (AODXBoxTokenCoCHelper.accesstokenList.Count > 0)
		{
			Stack<int> stack = null;
			try
			{
				stack = getChainStack("accesstoken");
				stack.Push(0);
				return AODXBoxTokenCoCHelper.nextAccesstoken(this, _newValue, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("accesstoken");
				}
			}
		}
		return accesstokenImpl(_newValue, useDefault);
	}
	public string accesstoken() => this.accesstoken(default, true);
	public string accesstoken(string _value) => this.accesstoken(_value, false);

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string accesstokenImpl([In] string _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool node = false;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::accesstoken", 39u);
			node = ManagedSessionState.EnterPublisherScope("class:AODXBoxToken.accesstoken", 1, "DrameTo LLC");
			if (accesstokenPreHandler != null || accesstokenPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (accesstokenPreHandler != null)
				{
					xppPrePostArgs.addArg("_newValue", _newValue);
					accesstokenPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
				}
			}
			if (!useDefault)
			{
				accesstokenProperty.parmValue(_newValue);
			}
			result = _newValue;
			if (accesstokenPostHandler != null)
			{
				xppPrePostArgs.setArg("_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				accesstokenPostHandler(xppPrePostArgs);
				result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::accesstoken", 39u);
			if (node)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBoxToken.accesstoken", 1, "DrameTo LLC");
			}
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMemberAttribute("token_type")]
	public virtual string tokentype([In] string _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(tokentypeProperty.parmValue());
		}
		if (AODXBoxTokenCoCHelper.tokentypeList.Count > 0)
		{
			Stack<int> stack = null;
			try
			{
				stack = getChainStack("tokentype");
				stack.Push(0);
				return AODXBoxTokenCoCHelper.nextTokentype(this, _newValue, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("tokentype");
				}
			}
		}
		return tokentypeImpl(_newValue, useDefault);
	}
	public string tokentype() => this.tokentype(default, true);
	public string tokentype(string _value) => this.tokentype(_value, false);

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string tokentypeImpl([In] string _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool node = false;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::tokentype", 54u);
			node = ManagedSessionState.EnterPublisherScope("class:AODXBoxToken.tokentype", 1, "DrameTo LLC");
			if (tokentypePreHandler != null || tokentypePostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (tokentypePreHandler != null)
				{
					xppPrePostArgs.addArg("_newValue", _newValue);
					tokentypePreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
				}
			}
			if (!useDefault)
			{
				tokentypeProperty.parmValue(_newValue);
			}
			result = _newValue;
			if (tokentypePostHandler != null)
			{
				xppPrePostArgs.setArg("_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				tokentypePostHandler(xppPrePostArgs);
				result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::tokentype", 54u);
			if (node)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBoxToken.tokentype", 1, "DrameTo LLC");
			}
		}
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMemberAttribute("expires_in")]
	public virtual int expiresin([In] int _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToInt(expiresinProperty.parmValue());
		}
		if (AODXBoxTokenCoCHelper.expiresinList.Count > 0)
		{
			Stack<int> stack = null;
			try
			{
				stack = getChainStack("expiresin");
				stack.Push(0);
				return AODXBoxTokenCoCHelper.nextExpiresin(this, _newValue, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("expiresin");
				}
			}
		}
		return expiresinImpl(_newValue, useDefault);
	}
	public int expiresin() => this.expiresin(default, true);
	public int expiresin(int _value) => this.expiresin(_value, false);

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public int expiresinImpl([In] int _newValue, [In][DefaultParameterValue(true)] bool useDefault)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool node = false;
		int result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::expiresin", 69u);
			node = ManagedSessionState.EnterPublisherScope("class:AODXBoxToken.expiresin", 1, "DrameTo LLC");
			if (expiresinPreHandler != null || expiresinPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (expiresinPreHandler != null)
				{
					xppPrePostArgs.addArg("_newValue", _newValue);
					expiresinPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
				}
			}
			if (!useDefault)
			{
				expiresinProperty.parmValue(_newValue);
			}
			result = _newValue;
			if (expiresinPostHandler != null)
			{
				xppPrePostArgs.setArg("_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				expiresinPostHandler(xppPrePostArgs);
				result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBoxToken.xpp", "Dynamics.AX.Application.AODXBoxToken::expiresin", 69u);
			if (node)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBoxToken.expiresin", 1, "DrameTo LLC");
			}
		}
		return result;
	}

	public delegate string AccesstokenDelegate(AODXBoxToken p0, string p1);

	public delegate int ExpiresinDelegate(AODXBoxToken p0, int p1);

	public delegate string TokentypeDelegate(AODXBoxToken p0, string p1);

	public class AODXBoxTokenCoCHelper
	{
		public static List<AccesstokenDelegate> accesstokenList = new List<AccesstokenDelegate>(4);

		public static List<Type> accesstokenTypeList = new List<Type>(4);

		public static List<TokentypeDelegate> tokentypeList = new List<TokentypeDelegate>(4);

		public static List<Type> tokentypeTypeList = new List<Type>(4);

		public static List<ExpiresinDelegate> expiresinList = new List<ExpiresinDelegate>(4);

		public static List<Type> expiresinTypeList = new List<Type>(4);

		[DebuggerHidden]
		public static string nextAccesstoken(AODXBoxToken instance, string arg0, bool useDefault)
		{
			Stack<int> stack = instance.getChainStack("accesstoken");
			Stack<int> stack2 = stack;
			if (stack != null && accesstokenList != null && stack2.Count != 0)
			{
				int num;
				if ((num = stack2.Peek()) < accesstokenList.Count)
				{
					while (num < accesstokenTypeList.Count && !(instance.GetType().Equals(accesstokenTypeList[num]) || instance.GetType().IsSubclassOf(accesstokenTypeList[num])))
					{
						num++;
					}
					if (num >= accesstokenList.Count)
					{
						stack2.Pop();
						stack2.Push(num);
					}
					else
					{
						Stack<int> stack3 = stack2;
						AccesstokenDelegate next = accesstokenList[num];
						AODXBoxToken instance2 = instance;
						string arg2 = arg0;
						int n2 = num;
						stack3.Pop();
						stack3.Push(n2 + 1);
						return next(instance2, arg2);
					}
				}
			}
			return instance.accesstokenImpl(arg0, useDefault);
		}

		[DebuggerHidden]
		public static string nextTokentype(AODXBoxToken instance, string arg0, bool useDefault)
		{
			Stack<int> stack = instance.getChainStack("tokentype");
			Stack<int> stack2 = stack;
			if (stack != null && tokentypeList != null && stack2.Count != 0)
			{
				int num;
				if ((num = stack2.Peek()) < tokentypeList.Count)
				{
					while (num < tokentypeTypeList.Count && !(instance.GetType().Equals(tokentypeTypeList[num]) || instance.GetType().IsSubclassOf(tokentypeTypeList[num])))
					{
						num++;
					}
					if (num >= tokentypeList.Count)
					{
						stack2.Pop();
						stack2.Push(num);
					}
					else
					{
						Stack<int> stack3 = stack2;
						TokentypeDelegate next = tokentypeList[num];
						AODXBoxToken instance2 = instance;
						string arg2 = arg0;
						int n2 = num;
						stack3.Pop();
						stack3.Push(n2 + 1);
						return next(instance2, arg2);
					}
				}
			}
			return instance.tokentypeImpl(arg0, useDefault);
		}

		[DebuggerHidden]
		public static int nextExpiresin(AODXBoxToken instance, int arg0, bool useDefault)
		{
			Stack<int> stack = instance.getChainStack("expiresin");
			Stack<int> stack2 = stack;
			if (stack != null && expiresinList != null && stack2.Count != 0)
			{
				int num;
				if ((num = stack2.Peek()) < expiresinList.Count)
				{
					while (num < expiresinTypeList.Count && !(instance.GetType().Equals(expiresinTypeList[num]) || instance.GetType().IsSubclassOf(expiresinTypeList[num])))
					{
						num++;
					}
					if (num >= expiresinList.Count)
					{
						stack2.Pop();
						stack2.Push(num);
					}
					else
					{
						Stack<int> stack3 = stack2;
						ExpiresinDelegate next = expiresinList[num];
						AODXBoxToken instance2 = instance;
						int arg2 = arg0;
						int n2 = num;
						stack3.Pop();
						stack3.Push(n2 + 1);
						return next(instance2, arg2);
					}
				}
			}
			return instance.expiresinImpl(arg0, useDefault);
		}
	}

	public static XppPrePostDelegate accesstokenPreHandler;

	public static XppPrePostDelegate accesstokenPostHandler;

	public static XppPrePostDelegate tokentypePreHandler;

	public static XppPrePostDelegate tokentypePostHandler;

	public static XppPrePostDelegate expiresinPreHandler;

	public static XppPrePostDelegate expiresinPostHandler;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> chainStacks;

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBoxToken), this);

	[OnDeserializing]
	private void onDeserializing(StreamingContext context)
	{
		__InitFields();
	}

	private Stack<int> getChainStack(string methodName)
	{
		if (chainStacks == null)
		{
			chainStacks = new Dictionary<string, Stack<int>>();
		}
		if (chainStacks.TryGetValue(methodName, out var value))
		{
			return value;
		}
		value = new Stack<int>();
		chainStacks.Add(methodName, value);
		return value;
	}

	private void removeChainStack(string methodName)
	{
		chainStacks.Remove(methodName);
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name = "access_token")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual string __k_accesstoken
	{
		get
		{
			return accesstoken();
		}
		set
		{
			accesstoken(value);
		}
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name = "token_type")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual string __k_tokentype
	{
		get
		{
			return tokentype();
		}
		set
		{
			tokentype(value);
		}
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name = "expires_in")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual int __k_expiresin
	{
		get
		{
			return expiresin();
		}
		set
		{
			expiresin(value);
		}
	}
}
