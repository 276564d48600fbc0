using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]

[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", @"By design")]
public partial class EVVINEXSharePointSiteCollection : FormDataContract 
{
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int __k_EVVINEXSharePointSiteCollectionId;

public FormProperty hostnameProperty ;

public static XppPrePostDelegate hostnamePreHandler;

public static XppPrePostDelegate hostnamePostHandler;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

#pragma warning disable 1591
 
[System.Diagnostics.DebuggerHidden()]
public  EVVINEXSharePointSiteCollection()
{
 this.__InitFields();
if (this.__shouldCallNew(typeof(EVVINEXSharePointSiteCollection))) { this.@new(); }
} 

#pragma warning restore 1591 

[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
static EVVINEXSharePointSiteCollection()
{
 try
{
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXSharePointSiteCollection");
__k_EVVINEXSharePointSiteCollectionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXSharePointSiteCollection");
} catch (System.Exception ex) { throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); } 
}
    
private void __InitFields () 
{
}

public override int handle()
{
return __k_EVVINEXSharePointSiteCollectionId;
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
protected override bool __shouldCallNew(System.Type type)
{
return type == typeof(EVVINEXSharePointSiteCollection);
}

[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
public void @new()
{
bool publisherSessionDisposer0 = false;
#pragma warning disable 168
try
{
global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointSiteCollection.xpp", @"Dynamics.AX.Application.EVVINEXSharePointSiteCollection::new", 17);
publisherSessionDisposer0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSiteCollection.new", 1,"Fabrikam Software");
base.@new();
hostnameProperty = properties().addProperty("hostname",Microsoft.Dynamics.Ax.Xpp.Types.String,"");
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointSiteCollection.xpp", @"Dynamics.AX.Application.EVVINEXSharePointSiteCollection::new", 17);
if (publisherSessionDisposer0) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSiteCollection.new", 1,"Fabrikam Software"); }
}
#pragma warning restore 168
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden()]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("hostname")]
public virtual System.String hostname([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool paramHostname)
{
if (paramHostname)
{
_newValue = CastHelper.ObjectToString(hostnameProperty.parmValue());
}
if (EVVINEXSharePointSiteCollectionCoCHelper.hostnameList.Count > 0)
{
Stack<int> _g_p_cc_n_stack = default(Stack<int>);
try
{
_g_p_cc_n_stack = getCocStack(@"hostname");
_g_p_cc_n_stack.Push(0);
return EVVINEXSharePointSiteCollectionCoCHelper.nextHostname(this,_newValue,paramHostname);
}
finally
{
 _g_p_cc_n_stack.Pop();
 if (_g_p_cc_n_stack.Count <= 0) 
   { removeCocStack(@"hostname"); }
}
}
return this.hostnameCore(_newValue, paramHostname);
}
public string hostname() => this.hostname(default, true);
public string hostname(string _value) => this.hostname(_value, false);

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[OptionalParameterGeneratedMethodAttribute]
public System.String hostnameCore([System.Runtime.InteropServices.In] System.String _newValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool paramHostname)

{
XppPrePostArgs preArgs = default(XppPrePostArgs);
bool publisherSessionDisposer0 = false;
System.String result;
#pragma warning disable 168
try
{
global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointSiteCollection.xpp", @"Dynamics.AX.Application.EVVINEXSharePointSiteCollection::hostname", 32);
publisherSessionDisposer0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointSiteCollection.hostname", 1,"Fabrikam Software");
if ((null != hostnamePreHandler)  || (null != hostnamePostHandler))
{
preArgs = new XppPrePostArgs(this);
if (null != hostnamePreHandler)
{
preArgs.addArg(@"_newValue", _newValue);
hostnamePreHandler(preArgs);
_newValue = CastHelper.ObjectToString(preArgs.getArg(@"_newValue"));
} 
}
if (false == paramHostname)
{
hostnameProperty.parmValue(_newValue);
}
result = _newValue;
if (null != hostnamePostHandler)
{
preArgs.setArg(@"_newValue", _newValue);
preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
preArgs.setReturnValue(result);
hostnamePostHandler(preArgs);
result = CastHelper.ObjectToString(preArgs.getReturnValue());
} 
return result;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointSiteCollection.xpp", @"Dynamics.AX.Application.EVVINEXSharePointSiteCollection::hostname", 32);
if (publisherSessionDisposer0) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointSiteCollection.hostname", 1,"Fabrikam Software"); }
}
#pragma warning restore 168
}
private System.Collections.Generic.Stack<int> getCocStack(System.String key)
{
if (null == cocStacks)
{
cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
}
Stack<int> stack;
if (cocStacks.TryGetValue(key, out stack))
{
return stack;
}
else
{
stack = new Stack<int>();
cocStacks.Add(key, stack);
}

return stack;
}

private void removeCocStack(System.String key)
{
cocStacks.Remove(key);
}

/// <summary>
/// Provides Debug visualizer support for extensions for the type class instance
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointSiteCollection), this); } }

[System.Runtime.Serialization.OnDeserializingAttribute]
private void onDeserializing( System.Runtime.Serialization.StreamingContext sc )
{
    this.__InitFields();
}

[System.Runtime.Serialization.DataMemberAttribute(Name = @"hostname")]
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual System.String __k_hostname 
{
get
{
return this.hostname();
}
set
{
this.hostname(value);
}
}


public class EVVINEXSharePointSiteCollectionCoCHelper
{
public static System.Collections.Generic.List<HostnameHandler> hostnameList = new System.Collections.Generic.List<HostnameHandler>(4);
public static System.Collections.Generic.List<System.Type> hostnameTypeList = new System.Collections.Generic.List<System.Type>(4);

[System.Diagnostics.DebuggerHidden()]
public static string nextHostname(EVVINEXSharePointSiteCollection instance, string arg0, bool paramHostname)
{
var hostnameStack = instance.getCocStack(@"hostname");
var _myStack = hostnameStack;
if(hostnameStack != null
 && hostnameList != null
 && _myStack.Count !=0)
{
var pos = _myStack.Peek();
if(pos < hostnameList.Count)
{
while(pos < hostnameTypeList.Count
    && ! (instance.GetType().Equals(hostnameTypeList[(int)pos])
        || instance.GetType().IsSubclassOf(hostnameTypeList[(int)pos])))
{
pos++;
}
if(pos < hostnameList.Count)
{
_myStack.Pop();
_myStack.Push(pos+1);
return hostnameList[(int)pos].Invoke(instance,arg0);
}
else
{
_myStack.Pop();
_myStack.Push(pos);
}
}
}
return instance.hostnameCore(arg0, paramHostname);
}

}
#pragma warning restore 1591 
public delegate System.String HostnameHandler(EVVINEXSharePointSiteCollection p0, System.String p1);
}
}
