/*
 * Exposes one string member, "id", as a form data contract; @new registers it as a property with
 * an empty default, and the id methods read or write that property.
 */
using Dynamics.AX.Application;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

[DataContract]
[Dynamics.AX.Application.Attributes.DataContractAttribute]
[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
public class EVVINEXBoxParent : FormDataContract
{
    public FormProperty idProperty;

    public EVVINEXBoxParent()
    {
        // __shouldCallNew is true only for this exact type, so a derived class's constructor does
        // not reach @new here.
        if (__shouldCallNew(typeof(EVVINEXBoxParent)))
        {
            @new();
        }
    }

    protected override bool __shouldCallNew(System.Type _type)
    {
        return _type == typeof(EVVINEXBoxParent);
    }

    public void @new()
    {
        base.@new();
        idProperty = properties().addProperty("id", Types.String, "");
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
    public virtual string id(string _newValue, bool _isDefault = true)
    {
        // With _isDefault true, any passed value is ignored and the stored value is returned.
        if (_isDefault)
        {
            _newValue = CastHelper.ObjectToString(idProperty.parmValue());
        }
        else
        {
            idProperty.parmValue(_newValue);
        }

        return _newValue;
    }
    /// <summary>
    /// The one-argument overload always stores _value.
    /// </summary>
    public string id(string _value) => this.id(_value, false);
}
