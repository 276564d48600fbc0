/*
 * Maps one table of remote storage host settings onto a typed C# record: each field and index name
 * is resolved to a runtime ID once, and every property reads or writes the underlying field
 * through that ID. The table, field and index IDs are filled in by the static constructor, so
 * every accessor, constructor and edit method depends on it having succeeded. Secret values live
 * in container fields and are reached through paired edit methods that pass the record, the new
 * text and the field ID to Global.editEncryptedField. The insert and update overrides wrap the
 * base write between pre and post hooks, and two cached data methods build a per-type summary
 * string and a pass/fail image.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Serializable record type over the base Common buffer; all field storage goes through the
	/// base Field and FieldSet calls keyed by the IDs below.
	/// </summary>
	[Serializable]
	public class EVVINEXRemoteHosts : Common
	{
		/// <summary>
		/// Runtime table ID, looked up by name; it is the first ID resolved because every field and
		/// index lookup below needs it as input.
		/// </summary>
		public static readonly int __k_EVVINEXRemoteHostsId;
		/// <summary>
		/// Each field ID below is resolved once by field name in the static constructor; a renamed
		/// table field fails that lookup rather than being silently skipped.
		/// </summary>
		public static readonly int __k_RemoteHostId_ID;
		public static readonly int __k_Description_ID;
		public static readonly int __k_RemoteHostType_ID;
		public static readonly int __k_Name_ID;
		public static readonly int __k_Key_ID;
		public static readonly int __k_EndPointSuffix_ID;
		public static readonly int __k_DefaultEndPointsProtocol_ID;
		public static readonly int __k_Host_ID;
		public static readonly int __k_Username_ID;
		public static readonly int __k_Password_ID;
		public static readonly int __k_CheckPassed_ID;
		public static readonly int __k_FTPSettingsKey_ID;
		public static readonly int __k_ASAccessKeyId_ID;
		public static readonly int __k_ASRegionEndPointEnum_ID;
		public static readonly int __k_ASSecretKey_ID;
		public static readonly int __k_BBKeyId_ID;
		public static readonly int __k_BBApplicationKey_ID;
		public static readonly int __k_BXClientId_ID;
		public static readonly int __k_BXEnterpriseId_ID;
		public static readonly int __k_BXPublicKeyId_ID;
		public static readonly int __k_BXClientSecret_ID;
		public static readonly int __k_BXPrivateKey_ID;
		public static readonly int __k_BXPrivateKeyPassword_ID;
		public static readonly int __k_DBOAuth2Token_ID;
		public static readonly int __k_GCType_ID;
		public static readonly int __k_GCProjectId_ID;
		public static readonly int __k_GCPrivateKeyId_ID;
		public static readonly int __k_GCClientEmail_ID;
		public static readonly int __k_GCPrivateKey_ID;
		public static readonly int __k_GDServiceAccountEmail_ID;
		public static readonly int __k_GDUserEmail_ID;
		public static readonly int __k_GDPrivateKey_ID;
		public static readonly int __k_ODAuthority_ID;
		public static readonly int __k_ODClientId_ID;
		public static readonly int __k_ODUserId_ID;
		public static readonly int __k_ODClientSecret_ID;
		public static readonly int __k_WDUrl_ID;
		public static readonly int __k_WDUserName_ID;
		public static readonly int __k_WDPassword_ID;
		public static readonly int __k_CheckType_ID;
		public static readonly int __k_SPSite_ID;
		/// <summary>
		/// Index ID, not a field ID: it comes from Indexname2id for an index named Key, separate
		/// from the Key field ID above despite the shared name.
		/// </summary>
		public static readonly int __k_Key_Idx_ID;

		/// <summary>
		/// Static constructor that fills every ID above; it runs before the first use of the type,
		/// so any lookup failure surfaces on that first use.
		/// </summary>
		static EVVINEXRemoteHosts()
		{
			try
			{
				// Must run first, since each following Fieldname2id and Indexname2id call passes
				// this table ID.
				__k_EVVINEXRemoteHostsId = PredefinedFunctions.Tablename2id("EVVINEXRemoteHosts");
				// Runs after the table ID is known and before the field IDs are read.
				ReflectionCallHelper.InitializeXppType("EVVINEXRemoteHosts");
				// The remaining lines repeat one pattern, field name to field ID within this
				// table; adding a table field means adding both a static field and a line here.
				__k_RemoteHostId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "RemoteHostId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Description");
				__k_RemoteHostType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "RemoteHostType");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Name");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Key");
				__k_EndPointSuffix_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "EndPointSuffix");
				__k_DefaultEndPointsProtocol_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "DefaultEndPointsProtocol");
				__k_Host_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Host");
				__k_Username_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Username");
				__k_Password_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "Password");
				__k_CheckPassed_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "CheckPassed");
				__k_FTPSettingsKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "FTPSettingsKey");
				__k_ASAccessKeyId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ASAccessKeyId");
				__k_ASRegionEndPointEnum_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ASRegionEndPointEnum");
				__k_ASSecretKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ASSecretKey");
				__k_BBKeyId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BBKeyId");
				__k_BBApplicationKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BBApplicationKey");
				__k_BXClientId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXClientId");
				__k_BXEnterpriseId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXEnterpriseId");
				__k_BXPublicKeyId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXPublicKeyId");
				__k_BXClientSecret_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXClientSecret");
				__k_BXPrivateKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXPrivateKey");
				__k_BXPrivateKeyPassword_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "BXPrivateKeyPassword");
				__k_DBOAuth2Token_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "DBOAuth2Token");
				__k_GCType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GCType");
				__k_GCProjectId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GCProjectId");
				__k_GCPrivateKeyId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GCPrivateKeyId");
				__k_GCClientEmail_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GCClientEmail");
				__k_GCPrivateKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GCPrivateKey");
				__k_GDServiceAccountEmail_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GDServiceAccountEmail");
				__k_GDUserEmail_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GDUserEmail");
				__k_GDPrivateKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "GDPrivateKey");
				__k_ODAuthority_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ODAuthority");
				__k_ODClientId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ODClientId");
				__k_ODUserId_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ODUserId");
				__k_ODClientSecret_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "ODClientSecret");
				__k_WDUrl_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "WDUrl");
				__k_WDUserName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "WDUserName");
				__k_WDPassword_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "WDPassword");
				__k_CheckType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "CheckType");
				__k_SPSite_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXRemoteHostsId, "SPSite");
				// Uses the index lookup, so a missing index named Key makes the static constructor
				// throw.
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXRemoteHostsId, "Key");
			}
			catch (Exception ex)
			{
				// Any exception from the lookups is wrapped in one ApplicationException with the
				// original kept as the inner exception, so the failing name is found there.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Default constructor binds the buffer to this table's resolved ID; makeRecord and
		/// toRemoteHosts use it.
		/// </summary>
		public EVVINEXRemoteHosts() : base(__k_EVVINEXRemoteHostsId)
		{
		}

		/// <summary>
		/// Lets a caller bind the buffer to an explicit table ID instead of the resolved one.
		/// </summary>
		public EVVINEXRemoteHosts(int tableId) : base(tableId)
		{
		}

		/// <summary>
		/// Builds the record over an existing cursor supplied by the caller.
		/// </summary>
		public EVVINEXRemoteHosts(ICursor cursor) : base(cursor)
		{
		}

		/// <summary>
		/// Returns a fresh record of this same type through the default constructor, so it carries
		/// this table's ID.
		/// </summary>
		public override Common makeRecord()
		{
			return new EVVINEXRemoteHosts();
		}

		/// <summary>
		/// Returns true, matching the insert override further down that adds the encryption hooks.
		/// </summary>
		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		/// <summary>
		/// Returns true, matching the update override further down that adds the encryption hooks.
		/// </summary>
		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}

		/// <summary>
		/// Reports the table ID resolved in the static constructor.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_EVVINEXRemoteHostsId;
		}

		/// <summary>
		/// Every property follows one shape: the getter casts the base Field value for its ID to
		/// the declared type, and the setter hands the value to FieldSet with the same ID.
		/// </summary>
		public string RemoteHostId
		{
			get { return (string)Field(__k_RemoteHostId_ID); }
			set { FieldSet(value, __k_RemoteHostId_ID); }
		}

		public string Description
		{
			get { return (string)Field(__k_Description_ID); }
			set { FieldSet(value, __k_Description_ID); }
		}

		/// <summary>
		/// The stored type value chooses which branch remoteHostDescription takes and so which
		/// other fields it reads.
		/// </summary>
		public EVVINEXRemoteHostType RemoteHostType
		{
			get { return (EVVINEXRemoteHostType)Field(__k_RemoteHostType_ID); }
			set { FieldSet(value, __k_RemoteHostType_ID); }
		}

		public string Name
		{
			get { return (string)Field(__k_Name_ID); }
			set { FieldSet(value, __k_Name_ID); }
		}

		/// <summary>
		/// Held as a container (object[]) rather than text; keyEdit is the string-facing path to
		/// this field.
		/// </summary>
		public object[] Key
		{
			get { return (object[])Field(__k_Key_ID); }
			set { FieldSet(value, __k_Key_ID); }
		}

		public string EndPointSuffix
		{
			get { return (string)Field(__k_EndPointSuffix_ID); }
			set { FieldSet(value, __k_EndPointSuffix_ID); }
		}

		/// <summary>
		/// Read by remoteHostDescription for the three Azure types; only the http member yields
		/// "http", every other value yields "https".
		/// </summary>
		public EVVINEXAzureStorageEndPointsProtocol DefaultEndPointsProtocol
		{
			get { return (EVVINEXAzureStorageEndPointsProtocol)Field(__k_DefaultEndPointsProtocol_ID); }
			set { FieldSet(value, __k_DefaultEndPointsProtocol_ID); }
		}

		public string Host
		{
			get { return (string)Field(__k_Host_ID); }
			set { FieldSet(value, __k_Host_ID); }
		}

		public string Username
		{
			get { return (string)Field(__k_Username_ID); }
			set { FieldSet(value, __k_Username_ID); }
		}

		/// <summary>
		/// Container field written through passwordEdit rather than as plain text.
		/// </summary>
		public object[] Password
		{
			get { return (object[])Field(__k_Password_ID); }
			set { FieldSet(value, __k_Password_ID); }
		}

		/// <summary>
		/// Drives checkPassedGraph: Yes shows one image, any other value the other.
		/// </summary>
		public NoYes CheckPassed
		{
			get { return (NoYes)Field(__k_CheckPassed_ID); }
			set { FieldSet(value, __k_CheckPassed_ID); }
		}

		public string FTPSettingsKey
		{
			get { return (string)Field(__k_FTPSettingsKey_ID); }
			set { FieldSet(value, __k_FTPSettingsKey_ID); }
		}

		public string ASAccessKeyId
		{
			get { return (string)Field(__k_ASAccessKeyId_ID); }
			set { FieldSet(value, __k_ASAccessKeyId_ID); }
		}

		/// <summary>
		/// Shown in the AmazonS3 description as the enum label, not as its number.
		/// </summary>
		public AODXASRegionEndPoint ASRegionEndPointEnum
		{
			get { return (AODXASRegionEndPoint)Field(__k_ASRegionEndPointEnum_ID); }
			set { FieldSet(value, __k_ASRegionEndPointEnum_ID); }
		}

		public object[] ASSecretKey
		{
			get { return (object[])Field(__k_ASSecretKey_ID); }
			set { FieldSet(value, __k_ASSecretKey_ID); }
		}

		public string BBKeyId
		{
			get { return (string)Field(__k_BBKeyId_ID); }
			set { FieldSet(value, __k_BBKeyId_ID); }
		}

		public object[] BBApplicationKey
		{
			get { return (object[])Field(__k_BBApplicationKey_ID); }
			set { FieldSet(value, __k_BBApplicationKey_ID); }
		}

		public string BXClientId
		{
			get { return (string)Field(__k_BXClientId_ID); }
			set { FieldSet(value, __k_BXClientId_ID); }
		}

		public string BXEnterpriseId
		{
			get { return (string)Field(__k_BXEnterpriseId_ID); }
			set { FieldSet(value, __k_BXEnterpriseId_ID); }
		}

		public string BXPublicKeyId
		{
			get { return (string)Field(__k_BXPublicKeyId_ID); }
			set { FieldSet(value, __k_BXPublicKeyId_ID); }
		}

		public object[] BXClientSecret
		{
			get { return (object[])Field(__k_BXClientSecret_ID); }
			set { FieldSet(value, __k_BXClientSecret_ID); }
		}

		public object[] BXPrivateKey
		{
			get { return (object[])Field(__k_BXPrivateKey_ID); }
			set { FieldSet(value, __k_BXPrivateKey_ID); }
		}

		public object[] BXPrivateKeyPassword
		{
			get { return (object[])Field(__k_BXPrivateKeyPassword_ID); }
			set { FieldSet(value, __k_BXPrivateKeyPassword_ID); }
		}

		public object[] DBOAuth2Token
		{
			get { return (object[])Field(__k_DBOAuth2Token_ID); }
			set { FieldSet(value, __k_DBOAuth2Token_ID); }
		}

		public string GCType
		{
			get { return (string)Field(__k_GCType_ID); }
			set { FieldSet(value, __k_GCType_ID); }
		}

		public string GCProjectId
		{
			get { return (string)Field(__k_GCProjectId_ID); }
			set { FieldSet(value, __k_GCProjectId_ID); }
		}

		public string GCPrivateKeyId
		{
			get { return (string)Field(__k_GCPrivateKeyId_ID); }
			set { FieldSet(value, __k_GCPrivateKeyId_ID); }
		}

		public string GCClientEmail
		{
			get { return (string)Field(__k_GCClientEmail_ID); }
			set { FieldSet(value, __k_GCClientEmail_ID); }
		}

		public object[] GCPrivateKey
		{
			get { return (object[])Field(__k_GCPrivateKey_ID); }
			set { FieldSet(value, __k_GCPrivateKey_ID); }
		}

		public string GDServiceAccountEmail
		{
			get { return (string)Field(__k_GDServiceAccountEmail_ID); }
			set { FieldSet(value, __k_GDServiceAccountEmail_ID); }
		}

		public string GDUserEmail
		{
			get { return (string)Field(__k_GDUserEmail_ID); }
			set { FieldSet(value, __k_GDUserEmail_ID); }
		}

		public object[] GDPrivateKey
		{
			get { return (object[])Field(__k_GDPrivateKey_ID); }
			set { FieldSet(value, __k_GDPrivateKey_ID); }
		}

		public string ODAuthority
		{
			get { return (string)Field(__k_ODAuthority_ID); }
			set { FieldSet(value, __k_ODAuthority_ID); }
		}

		public string ODClientId
		{
			get { return (string)Field(__k_ODClientId_ID); }
			set { FieldSet(value, __k_ODClientId_ID); }
		}

		public string ODUserId
		{
			get { return (string)Field(__k_ODUserId_ID); }
			set { FieldSet(value, __k_ODUserId_ID); }
		}

		public object[] ODClientSecret
		{
			get { return (object[])Field(__k_ODClientSecret_ID); }
			set { FieldSet(value, __k_ODClientSecret_ID); }
		}

		public string WDUrl
		{
			get { return (string)Field(__k_WDUrl_ID); }
			set { FieldSet(value, __k_WDUrl_ID); }
		}

		public string WDUserName
		{
			get { return (string)Field(__k_WDUserName_ID); }
			set { FieldSet(value, __k_WDUserName_ID); }
		}

		public object[] WDPassword
		{
			get { return (object[])Field(__k_WDPassword_ID); }
			set { FieldSet(value, __k_WDPassword_ID); }
		}

		/// <summary>
		/// Typed enum cast like the other enum properties; this record's methods do not read it.
		/// </summary>
		public EVVINEXRemoteHostCheckType CheckType
		{
			get { return (EVVINEXRemoteHostCheckType)Field(__k_CheckType_ID); }
			set { FieldSet(value, __k_CheckType_ID); }
		}

		public string SPSite
		{
			get { return (string)Field(__k_SPSite_ID); }
			set { FieldSet(value, __k_SPSite_ID); }
		}

		/// <summary>
		/// Hides the base orig with one that returns this type, converting the base result through
		/// toRemoteHosts.
		/// </summary>
		public new EVVINEXRemoteHosts orig()
		{
			return toRemoteHosts(base.orig());
		}

		public new EVVINEXRemoteHosts data()
		{
			return toRemoteHosts(base.data());
		}

		/// <summary>
		/// Typed wrapper for the overload taking a source record; the base result is converted the
		/// same way as the other data and orig calls.
		/// </summary>
		public new EVVINEXRemoteHosts data(Common record)
		{
			return toRemoteHosts(base.data(record));
		}

		/// <summary>
		/// Converts a base record to this type; the cast on the map table assumes the record came
		/// from this table.
		/// </summary>
		private static EVVINEXRemoteHosts toRemoteHosts(Common record)
		{
			// Exact type test: a record whose runtime type is some subtype of Common is unwrapped
			// with GetMapTable, while a plain Common falls through to the empty record.
			if (record.GetType() != typeof(Common))
			{
				return (EVVINEXRemoteHosts)record.GetMapTable();
			}

			// Fallback for a plain Common: a new record with a null cursor, so callers get a
			// typed, non-null result instead of a failed cast.
			EVVINEXRemoteHosts emptyRecord = new EVVINEXRemoteHosts();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}

		/// <summary>
		/// Builds a one-line summary of the row, choosing a label and its arguments by
		/// RemoteHostType; the attribute marks it as a client-cacheable data method.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysClientCacheDataMethod(true)]
		public virtual string remoteHostDescription()
		{
			// Stays empty for any RemoteHostType not matched by a branch below, so callers receive
			// an empty string, not null.
			string result = "";
			// The three Azure types are grouped because they share the protocol choice and take
			// the same three arguments: Name, EndPointSuffix and protocol.
			if (this.RemoteHostType == EVVINEXRemoteHostType.AzureBLOBStorage ||
				this.RemoteHostType == EVVINEXRemoteHostType.AzureFiles ||
				this.RemoteHostType == EVVINEXRemoteHostType.AzureBLOBStorageSystem)
			{
				// Default protocol; for example DefaultEndPointsProtocol http on an AzureFiles row
				// gives the arguments Name, EndPointSuffix and "http", any other value gives
				// "https".
				string protocol = "https";
				if (this.DefaultEndPointsProtocol == EVVINEXAzureStorageEndPointsProtocol.http)
				{
					protocol = "http";
				}

				// Inside the group the type is tested again only to pick a different label; the
				// arguments are identical in all three branches.
				if (this.RemoteHostType == EVVINEXRemoteHostType.AzureBLOBStorage)
				{
					result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_AzureBLOBStorage"),
									new object[] { this.Name, this.EndPointSuffix, protocol });
				}
				else if (this.RemoteHostType == EVVINEXRemoteHostType.AzureBLOBStorageSystem)
				{
					result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_AzureBLOBStorageSystem"),
									new object[] { this.Name, this.EndPointSuffix, protocol });
				}
				else if (this.RemoteHostType == EVVINEXRemoteHostType.AzureFiles)
				{
					result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_AzureFiles"),
									new object[] { this.Name, this.EndPointSuffix, protocol });
				}
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.FTP)
			{
				// FTP and SFTP take the same two arguments, Host then Username, and differ only in
				// the label used.
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_FTP"),
								new object[] { this.Host, this.Username });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.SFTP)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_SFTP"),
								new object[] { this.Host, this.Username });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.AmazonS3)
			{
				// The enum is looked up by name so its label can be read; the region value is
				// turned into an int with enum2int and value2Label gives its display text for the
				// second argument.
				SysDictEnum endPointsEnum = new SysDictEnum(Global.enumName2Id("AODXASRegionEndPoint"));
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_AmazonS3"),
								new object[] { this.ASAccessKeyId, endPointsEnum.value2Label(Global.enum2int(this.ASRegionEndPointEnum)) });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.BackblazeB2)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_BackblazeB2"),
								new object[] { this.BBKeyId });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.Box)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_Box"),
								new object[] { this.BXEnterpriseId, this.BXClientId, this.BXPublicKeyId });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.DropBox)
			{
				// DropBox and GoogleCloudStorage take no arguments, so the label text is returned
				// as is without strfmt.
				result = LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_DropBox");
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.GoogleCloudStorage)
			{
				result = LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_GoogleCloudStorage");
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.GoogleDrive)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_GoogleDrive"),
								new object[] { this.GDServiceAccountEmail, this.GDUserEmail });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.MicrosoftOneDrive)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_MicrosoftOneDrive"),
								new object[] { this.ODAuthority, this.ODClientId, this.ODUserId });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.SharePoint)
			{
				// Reuses the ODAuthority and ODClientId fields shared with MicrosoftOneDrive, plus
				// SPSite as the third argument.
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_SharePoint"),
								new object[] { this.ODAuthority, this.ODClientId, this.SPSite });
			}
			else if (this.RemoteHostType == EVVINEXRemoteHostType.WebDAV)
			{
				result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXRemoteHosts_remoteHostDescription_WebDAV"),
								new object[] { this.WDUrl, this.WDUserName });
			}

			// Returns the formatted label text, or the empty string when no branch matched.
			return result;
		}

		/// <summary>
		/// Returns an image for the CheckPassed flag as a packed container, also marked for client
		/// caching.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysClientCacheDataMethod(true)]
		public virtual object[] checkPassedGraph()
		{
			ImageReference image;
			// Initial empty container; every path below overwrites it with a packed image.
			object[] aRC = ContainerHelper.connull;

			// Only NoYes.Yes gives the GreenCheck symbol; every other value, including the
			// default, gives RedX.
			if (this.CheckPassed == NoYes.Yes)
			{
				image = ImageReference.constructForSymbol("GreenCheck");
			}
			else
			{
				image = ImageReference.constructForSymbol("RedX");
			}
			// The image is packed into a container so the value can be returned as object[].
			aRC = image.pack();
			return aRC;
		}

		/// <summary>
		/// Edit method for Password: the text is first cut to the length of its string type, then
		/// passed with the field ID and the _set flag to Global.editEncryptedField, whose result is
		/// returned.
		/// </summary>
		public virtual string passwordEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "EVVINEXPassword");
			// The same call serves both read and write; _set chooses which, and the other edit
			// methods below follow this pattern with their own type name and field ID.
			return Global.editEncryptedField(this, _newValue, __k_Password_ID, _set);
		}

		/// <summary>
		/// Same pattern as passwordEdit, for the Key container field.
		/// </summary>
		public virtual string keyEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "EVVINEXAzureStorageAccountKey");
			return Global.editEncryptedField(this, _newValue, __k_Key_ID, _set);
		}

		/// <summary>
		/// Same truncate-then-delegate pattern for ASSecretKey, with its own string type name.
		/// </summary>
		public virtual string asSecretKeyEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXASSecretKeyStr");
			return Global.editEncryptedField(this, _newValue, __k_ASSecretKey_ID, _set);
		}

		/// <summary>
		/// Same pattern for BBApplicationKey.
		/// </summary>
		public virtual string bbApplicationKeyEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXBBApplicationKeyStr");
			return Global.editEncryptedField(this, _newValue, __k_BBApplicationKey_ID, _set);
		}

		/// <summary>
		/// Same pattern for BXClientSecret.
		/// </summary>
		public virtual string bxClientSecretEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXBXClientSecretStr");
			return Global.editEncryptedField(this, _newValue, __k_BXClientSecret_ID, _set);
		}

		/// <summary>
		/// Private key edit: instead of truncation, a set call cleans the text before it is passed
		/// on, and a read passes _newValue through unchanged.
		/// </summary>
		public virtual string bxPrivateKeyEdit(bool _set, string _newValue)
		{
			// Example: on a set, the typed text abc\ndef, where \n is a backslash followed by n,
			// becomes abcdef; the pair is removed, not turned into a line break.
			string newStr = _newValue;
			if (_set)
			{
				// On input remove literal "\n" sequences that may have come from a paste
				newStr = newStr.Replace("\\n", "");
			}

			// The cleaned text goes to the same Global.editEncryptedField call as the other edit
			// methods, with the BXPrivateKey field ID.
			return Global.editEncryptedField(this, newStr, __k_BXPrivateKey_ID, _set);
		}

		/// <summary>
		/// Same truncate-then-delegate pattern for BXPrivateKeyPassword.
		/// </summary>
		public virtual string bxPrivateKeyPasswordEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXBXPrivateKeyPasswordStr");
			return Global.editEncryptedField(this, _newValue, __k_BXPrivateKeyPassword_ID, _set);
		}

		/// <summary>
		/// Same pattern for DBOAuth2Token.
		/// </summary>
		public virtual string dbOAuth2TokenEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXDBOAuth2TokenStr");
			return Global.editEncryptedField(this, _newValue, __k_DBOAuth2Token_ID, _set);
		}

		/// <summary>
		/// Same cleanup as bxPrivateKeyEdit, applied only on a set, for GCPrivateKey.
		/// </summary>
		public virtual string gcPrivateKeyEdit(bool _set, string _newValue)
		{
			string newStr = _newValue;
			if (_set)
			{
				// On input remove literal "\n" sequences that may have come from a paste
				newStr = newStr.Replace("\\n", "");
			}

			return Global.editEncryptedField(this, newStr, __k_GCPrivateKey_ID, _set);
		}

		/// <summary>
		/// Same cleanup as bxPrivateKeyEdit, applied only on a set, for GDPrivateKey.
		/// </summary>
		public virtual string gdPrivateKeyEdit(bool _set, string _newValue)
		{
			string newStr = _newValue;
			if (_set)
			{
				// On input remove literal "\n" sequences that may have come from a paste
				newStr = newStr.Replace("\\n", "");
			}

			return Global.editEncryptedField(this, newStr, __k_GDPrivateKey_ID, _set);
		}

		/// <summary>
		/// Same truncate-then-delegate pattern for ODClientSecret, the secret also used by
		/// SharePoint rows.
		/// </summary>
		public virtual string odClientSecretEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXODClientSecretStr");
			return Global.editEncryptedField(this, _newValue, __k_ODClientSecret_ID, _set);
		}

		/// <summary>
		/// Same truncate-then-delegate pattern for WDPassword.
		/// </summary>
		public virtual string wdPasswordEdit(bool _set, string _newValue)
		{
			_newValue = EdtHelper.GetEdtStringTruncated(_newValue, "AODXWDPasswordStr");
			return Global.editEncryptedField(this, _newValue, __k_WDPassword_ID, _set);
		}

		/// <summary>
		/// Insert brackets the base write with the pre and post insert hooks;
		/// HasOverridenInsertMethod returns true for this override.
		/// </summary>
		public override void insert()
		{
			// Runs before the row is written, so the hook sees the buffer in its pre-write state.
			Global.handleEncryptedTablePreInsert(this);

			// The base write must stay between the two hooks; moving it before the pre hook would
			// write the row before that hook runs.
			base.Insert();

			// Runs only after the base insert returns; an exception from the write skips this
			// hook.
			Global.handleEncryptedTablePostInsert(this);
		}

		/// <summary>
		/// Update mirrors insert with the pre and post update hooks around the base write.
		/// </summary>
		public override void update()
		{
			Global.handleEncryptedTablePreUpdate(this);

			base.Update();

			// Runs after the base update has completed, in the same bracketing order as insert.
			Global.handleEncryptedTablePostUpdate(this);
		}
	}
}
