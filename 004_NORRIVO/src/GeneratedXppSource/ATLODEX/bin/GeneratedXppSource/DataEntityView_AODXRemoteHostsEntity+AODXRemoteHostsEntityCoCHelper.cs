/*
 * Gives the debugger a field-by-field view of an AODXRemoteHostsEntity record. The entity class
 * names AODXRemoteHostsEntityDebuggerProxy in its DebuggerTypeProxy attribute, so a watch window
 * shows these properties instead of the raw record. Each property reads its field by name through
 * GetDebuggerDisplay and writes it back through SetNullableFieldValue, so the proxy keeps no copy
 * of the data and an edit made in the debugger goes straight to the wrapped record. String fields
 * are cast directly from the returned object, while the four enum fields go through a nullable
 * conversion so that a missing value shows as null.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXRemoteHostsEntity
    {
        /// <summary>
        /// Has no members except an empty static constructor, so it holds no state and running it
        /// does no work.
        /// </summary>
        public class AODXRemoteHostsEntityCoCHelper
        {
            static AODXRemoteHostsEntityCoCHelper()
            {
            }
        }

        /// <summary>
        /// The debugger builds this with the record it is inspecting. The field names below are
        /// plain strings that nothing checks at compile time, so renaming an entity field means
        /// renaming its string here as well.
        /// </summary>
        public class AODXRemoteHostsEntityDebuggerProxy
        {
            public AODXRemoteHostsEntityDebuggerProxy(AODXRemoteHostsEntity debuggedObject)
            {
                // This reference is the proxy's only state, and every getter and setter goes
                // through it. As a result the proxy always shows the record's current values and
                // never a snapshot.
                this.debuggedObject = debuggedObject;
            }

            private AODXRemoteHostsEntity debuggedObject;

            /// <summary>
            /// RemoteHostId is the field that the persister's unique-key lookup matches on, so
            /// editing it in the debugger changes which table row that lookup would find.
            /// </summary>
            public string RemoteHostId 
            {
                get
                {
                    // The result is cast, not converted. A null object gives a null string, and a
                    // non-string object would throw InvalidCastException. The other string
                    // properties follow the same rule.
                    return (string)debuggedObject.GetDebuggerDisplay("RemoteHostId");
                }
                set
                {
                    // The same call serves string and enum properties alike. Only the field name
                    // and the value differ from one property to the next.
                    debuggedObject.SetNullableFieldValue("RemoteHostId", value);
                }
            }

            public string Description 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Dynamics.AX.Application.AODXRemoteHostType? RemoteHostType 
            {
                get
                {
                    // The raw value comes back as object and is kept so it can be tested for null
                    // before any cast.
                    object enumTempVar = debuggedObject.GetDebuggerDisplay("RemoteHostType");
                    // A null maps to a null enum. Any other value is unboxed as int before the
                    // enum cast, so it must hold a boxed int: a boxed 3 becomes the RemoteHostType
                    // value numbered 3, while a boxed long would throw InvalidCastException.
                    return enumTempVar != null ? (Dynamics.AX.Application.AODXRemoteHostType)(int)enumTempVar : (Dynamics.AX.Application.AODXRemoteHostType?)null;
                }
                set
                {
                    // The nullable enum is passed as it is, null included, so the debugger can
                    // hand an empty value to the record.
                    debuggedObject.SetNullableFieldValue("RemoteHostType", value);
                }
            }

            public string Name 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string EndPointSuffix 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EndPointSuffix");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndPointSuffix", value);
                }
            }

            public Dynamics.AX.Application.AODXAzureStorageEndPointsProtocol? DefaultEndPointsProtocol 
            {
                get
                {
                    object enumTempVar = debuggedObject.GetDebuggerDisplay("DefaultEndPointsProtocol");
                    // Uses the same null-or-unboxed-int conversion as RemoteHostType, here for the
                    // AODXAzureStorageEndPointsProtocol field.
                    return enumTempVar != null ? (Dynamics.AX.Application.AODXAzureStorageEndPointsProtocol)(int)enumTempVar : (Dynamics.AX.Application.AODXAzureStorageEndPointsProtocol?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultEndPointsProtocol", value);
                }
            }

            public string Host 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Host");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Host", value);
                }
            }

            public string Username 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Username");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Username", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CheckPassed 
            {
                get
                {
                    object enumTempVar = debuggedObject.GetDebuggerDisplay("CheckPassed");
                    // CheckPassed uses NoYes from the Xpp runtime rather than an application enum.
                    // The same unboxing rule applies, so the stored object must be a boxed int.
                    return enumTempVar != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)enumTempVar : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CheckPassed", value);
                }
            }

            public string FTPSettingsKey 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FTPSettingsKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FTPSettingsKey", value);
                }
            }

            public string ASAccessKeyId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ASAccessKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ASAccessKeyId", value);
                }
            }

            public Dynamics.AX.Application.AODXASRegionEndPoint? ASRegionEndPointEnum 
            {
                get
                {
                    object enumTempVar = debuggedObject.GetDebuggerDisplay("ASRegionEndPointEnum");
                    // The fourth and last enum field, converted the same way. Every other property
                    // in this class is a string.
                    return enumTempVar != null ? (Dynamics.AX.Application.AODXASRegionEndPoint)(int)enumTempVar : (Dynamics.AX.Application.AODXASRegionEndPoint?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ASRegionEndPointEnum", value);
                }
            }

            public string BBKeyId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BBKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BBKeyId", value);
                }
            }

            public string BXClientId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXClientId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXClientId", value);
                }
            }

            public string BXEnterpriseId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXEnterpriseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXEnterpriseId", value);
                }
            }

            public string BXPublicKeyId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BXPublicKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BXPublicKeyId", value);
                }
            }

            public string GDServiceAccountEmail 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GDServiceAccountEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GDServiceAccountEmail", value);
                }
            }

            public string GDUserEmail 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GDUserEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GDUserEmail", value);
                }
            }

            public string ODAuthority 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODAuthority");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODAuthority", value);
                }
            }

            public string ODClientId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODClientId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODClientId", value);
                }
            }

            public string ODUserId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ODUserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ODUserId", value);
                }
            }

            public string WDUrl 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WDUrl");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WDUrl", value);
                }
            }

            public string WDUserName 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WDUserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WDUserName", value);
                }
            }

            public string GCClientEmail 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCClientEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCClientEmail", value);
                }
            }

            public string GCPrivateKeyId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCPrivateKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCPrivateKeyId", value);
                }
            }

            public string GCProjectId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCProjectId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCProjectId", value);
                }
            }

            public string GCType 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GCType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GCType", value);
                }
            }


            #region System fields

            /// <summary>
            /// Builds a new TableSystemFields wrapper around the record on every read. The debugger
            /// can then list the record's system fields without the proxy storing them.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Likewise wraps the record in a new TableExtensionFields object on every
                    // read, so the extension fields are shown live from the record.
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }

            #endregion
        }
    }
}
