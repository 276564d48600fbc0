/*
 * Backs a maintenance form with three data sources: document records, their versions, and their
 * key-level input/output configurations. Button and field overrides open child forms modally
 * through createFormRun, always in the order init, run, wait, detach, and most then call research
 * on a data source so the grid shows what the child form saved. Before a configuration or
 * instruction editor opens, the code makes sure a matching record exists, finding it with
 * selectByKeyAndVersion and inserting one when the lookup returns RecId 0. A constructor calls
 * setupArgs, __InitMember then binds the data source and control fields, and init adds quick
 * filter controls before base initialisation. updateControls enables or disables the configuration
 * controls depending on whether the current document record has been saved.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
    public class AODXDocuments : FormRun
    {
        /// <summary>
        /// Passed with the RecId field id when selectByKeyAndVersion builds its field list for a
        /// RecId-only lookup.
        /// </summary>
        private const int SelectedFieldOption = 121;
        /// <summary>
        /// Operator given to every binNode that compares a field with a value, both in
        /// selectByKeyAndVersion and in the remote host lookup in jumpRef.
        /// </summary>
        private const int OperatorEqual = 18;
        /// <summary>
        /// Operator that joins the key condition and the version condition in
        /// selectByKeyAndVersion, so one where clause holds both tests.
        /// </summary>
        private const int OperatorAnd = 13;

        /// <summary>
        /// Cursor buffers cached by the record properties below. Each is filled on first successful
        /// read and then reused for the life of the form; nothing in this class resets it.
        /// </summary>
        private Dynamics.AX.Application.EVVINEXDocuments _AODXDocuments;
        private Dynamics.AX.Application.AODXDocumentVersions _AODXDocumentVersions;
        private Dynamics.AX.Application.AODXDocumentIOConfiguration _AODXDocumentIOConfiguration;

        /// <summary>
        /// Data source and control fields stay null until __InitMember runs, and updateControls and
        /// the button handlers dereference them, so those members can only run after member
        /// initialisation.
        /// </summary>
        private AODXDocumentsDataSource AODXDocuments_ds;
        /// <summary>
        /// The version buttons call research on this after their child form closes so the version
        /// grid shows the change.
        /// </summary>
        public FormDataSource AODXDocumentVersions_ds;
        private AODXDocumentIOConfigurationDataSource AODXDocumentIOConfiguration_ds;
        private ConfigurationButton configurationButton;
        private EditVersionButton editVersionButton;
        public FormActionPaneControl AODXDocumentVersionsActionPane;
        public FormActionPaneControl AODXDocumentIOConfigurationActionPane;
        public Form form;
        /// <summary>
        /// Holds this form instance and is set in setupArgs; each nested control class keeps its
        /// own element field, cast from the form run object it receives.
        /// </summary>
        public AODXDocuments element;
        /// <summary>
        /// Args the form was built with, kept by setupArgs before base.@new receives them.
        /// </summary>
        private xArgs formArgs;

        /// <summary>
        /// Builds fresh Args named after this form so that a form created without args goes through
        /// the same setupArgs path as one created with them.
        /// </summary>
        public AODXDocuments()
        {
            Args formRunArgs = new Args();
            ((xArgs)formRunArgs).name("AODXDocuments");
            this.setupArgs(formRunArgs);
        }

        public AODXDocuments(xArgs _args)
        {
            this.setupArgs(_args);
        }

        /// <summary>
        /// Order matters here: args are stored and named, element is set, base.@new gets the args,
        /// and only after that are form() and the implementation registration called on the base.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            // The name is set only when the args carry no object; args that carry an object keep
            // whatever name the caller gave them. With the default constructor the name is already
            // AODXDocuments and is simply set again.
            if (formArgs.@object() == null)
            {
                formArgs.name("AODXDocuments");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXDocuments");
        }

        /// <summary>
        /// Looks up each data source and control by its design name and casts it to the matching
        /// nested class. A name missing from the design leaves the field null, while a lookup that
        /// returns an object of another type throws InvalidCastException at the cast.
        /// </summary>
        public override void __InitMember()
        {
            AODXDocuments_ds = (AODXDocumentsDataSource)(object)this.dataSource("AODXDocuments");
            AODXDocumentVersions_ds = (FormDataSource)(object)this.dataSource("AODXDocumentVersions");
            AODXDocumentIOConfiguration_ds = (AODXDocumentIOConfigurationDataSource)(object)this.dataSource("AODXDocumentIOConfiguration");
            configurationButton = (ConfigurationButton)(object)this.control(this.controlId("ConfigurationButton"));
            AODXDocumentVersionsActionPane = (FormActionPaneControl)(object)this.control(this.controlId("AODXDocumentVersionsActionPane"));
            editVersionButton = (EditVersionButton)(object)this.control(this.controlId("EditVersionButton"));
            AODXDocumentIOConfigurationActionPane = (FormActionPaneControl)(object)this.control(this.controlId("AODXDocumentIOConfigurationActionPane"));
        }

        public override void init()
        {
            // The quick filter controls are added to the build design first so they are already
            // part of the design when base.init processes it.
            this.addQuickFilterControls();
            base.init();
        }

        /// <summary>
        /// Adds one quick filter control to the group named NavigationListGroup and another to
        /// CustomFilterGroup, naming each and calling width with 0 and 3 on the navigation filter
        /// only.
        /// </summary>
        private void addQuickFilterControls()
        {
            FormBuildDesign design = this.form().design();

            // If no control with this name exists, or it is not a FormBuildControl, the as cast
            // yields null and the addControlEx call on the next line throws
            // NullReferenceException.
            FormBuildControl navigationListGroup = (object)design.control("NavigationListGroup") as FormBuildControl;
            QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)(object)navigationListGroup.addControlEx("QuickFilterControl", "AODXDocumentsNavigationQuickFilter", (FormBuildControl)null, true);
            ((FormBuildControl)navigationQuickFilter).name("AODXDocumentsNavigationQuickFilter");
            ((FormBuildControl)navigationQuickFilter).width(0, 3);

            FormBuildControl customFilterGroup = (object)design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)(object)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl2", (FormBuildControl)null, true);
            ((FormBuildControl)customQuickFilter).name("QuickFilterControl2");
        }

        /// <summary>
        /// Reads the cursor of the AODXDocuments data source lazily. When the data source is
        /// missing, a new empty buffer is returned on every call and nothing is cached, so RecId is
        /// 0 and updateControls and ConfigurationButton treat it as no document. If the cursor is
        /// not an EVVINEXDocuments buffer, the as cast gives null, the field stays null and the
        /// lookup is retried on the next read.
        /// </summary>
        private Dynamics.AX.Application.EVVINEXDocuments AODXDocumentsRecord
        {
            get
            {
                if (_AODXDocuments == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXDocuments");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXDocuments();
                    }
                    _AODXDocuments = (object)dataSource.cursor() as Dynamics.AX.Application.EVVINEXDocuments;
                }
                return _AODXDocuments;
            }
        }

        /// <summary>
        /// Same lazy cursor pattern as AODXDocumentsRecord, for the versions data source; the
        /// version buttons read key, version and ClassName from this buffer.
        /// </summary>
        private Dynamics.AX.Application.AODXDocumentVersions AODXDocumentVersions
        {
            get
            {
                if (_AODXDocumentVersions == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXDocumentVersions");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.AODXDocumentVersions();
                    }
                    _AODXDocumentVersions = (object)dataSource.cursor() as Dynamics.AX.Application.AODXDocumentVersions;
                }
                return _AODXDocumentVersions;
            }
        }

        /// <summary>
        /// Same lazy cursor pattern for the configuration data source; its initValue override
        /// writes UniqueId and Active into this buffer, and the remote host jumpRef reads
        /// RemoteHostId from it.
        /// </summary>
        private Dynamics.AX.Application.AODXDocumentIOConfiguration AODXDocumentIOConfiguration
        {
            get
            {
                if (_AODXDocumentIOConfiguration == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXDocumentIOConfiguration");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                    }
                    _AODXDocumentIOConfiguration = (object)dataSource.cursor() as Dynamics.AX.Application.AODXDocumentIOConfiguration;
                }
                return _AODXDocumentIOConfiguration;
            }
        }

        /// <summary>
        /// Builds a form run for the given args through the class factory; every child form opened
        /// in this class is created here.
        /// </summary>
        internal static FormRun createFormRun(Args _args)
        {
            return (FormRun)(object)((ClassFactory)(object)XppObjectBase.GetClassFactoryVar()).formRunClass((xArgs)_args);
        }

        /// <summary>
        /// Runs one select into _buffer: Find opens it, then either only RecId is requested or
        /// FirstOnly limits it to one row, a where clause requires key field equal to _documentKey
        /// and version field equal to _documentVersion, and EndFind executes it. The result stays
        /// in _buffer and callers test RecId, which is 0 when no row matched. Example: key INV with
        /// version empty string matches only rows whose version field is empty.
        /// </summary>
        private static void selectByKeyAndVersion(Common _buffer, int _tableId, int _keyFieldId, string _documentKey, int _versionFieldId, string _documentVersion, bool _recIdOnly)
        {
            _buffer.Find(_tableId);
            // Callers passing true only test RecId afterwards, so other fields are not fetched;
            // the template lookups in the open methods pass false because they copy the whole row
            // with data.
            if (_recIdOnly)
            {
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(_tableId, "RecId"), SelectedFieldOption);
                _buffer.AggregationList(fieldList);
            }
            else
            {
                _buffer.FirstOnly();
            }
            binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _keyFieldId), new valueNode(_documentKey), OperatorEqual);
            binNode versionCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _versionFieldId), new valueNode(_documentVersion), OperatorEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, versionCondition, OperatorAnd), _buffer);
            _buffer.EndFind();
        }

        /// <summary>
        /// RecId 0 means the current document is not saved, for example a new unsaved record or the
        /// empty buffer returned when the data source is missing. In that case the configuration
        /// button and both action panes are disabled. The active and create overrides of the
        /// documents data source call this.
        /// </summary>
        public virtual void updateControls()
        {
            if (this.AODXDocumentsRecord.RecId == 0)
            {
                configurationButton.enabled(false);
                AODXDocumentVersionsActionPane.enabled(false);
                AODXDocumentIOConfigurationActionPane.enabled(false);
            }
            else
            {
                configurationButton.enabled(true);
                AODXDocumentVersionsActionPane.enabled(true);
                AODXDocumentIOConfigurationActionPane.enabled(true);
            }
        }

        /// <summary>
        /// Makes sure one Root instruction row exists for the given key and version and leaves any
        /// existing row alone. Example: with key INV and version 1 and no row yet, one row is
        /// inserted with AutoNum 1 and ListOrder 1; a second call finds that row and inserts
        /// nothing.
        /// </summary>
        public virtual void createCSVOutboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            Dynamics.AX.Application.AODXCSVOutboundInstructions aodxCSVOutboundInstructions = new Dynamics.AX.Application.AODXCSVOutboundInstructions();
            selectByKeyAndVersion(aodxCSVOutboundInstructions, aodxCSVOutboundInstructions.__tablehandle(), Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentKey_ID, _documentKey, Dynamics.AX.Application.AODXCSVOutboundInstructions.__k_DocumentVersion_ID, _documentVersion, true);
            if (aodxCSVOutboundInstructions.RecId == 0)
            {
                // Clear empties the buffer the lookup just used so no field left from the select
                // goes into the new row.
                aodxCSVOutboundInstructions.Clear();
                aodxCSVOutboundInstructions.AutoNum = 1;
                // Key and version are cut to the length of their extended data types before being
                // stored.
                aodxCSVOutboundInstructions.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "AODXDocumentKey");
                aodxCSVOutboundInstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "AODXDocumentVersion");
                aodxCSVOutboundInstructions.InstructionType = AODXCSVOutboundInstructionType.Root;
                aodxCSVOutboundInstructions.ListOrder = 1;
                aodxCSVOutboundInstructions.Insert();
            }
        }

        /// <summary>
        /// Same existence check and root insert as the CSV outbound method, against the CSV inbound
        /// instruction table with its own Root value.
        /// </summary>
        public virtual void createCSVInboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            Dynamics.AX.Application.AODXCSVInboundInstructions aodxCSVInboundInstructions = new Dynamics.AX.Application.AODXCSVInboundInstructions();
            selectByKeyAndVersion(aodxCSVInboundInstructions, aodxCSVInboundInstructions.__tablehandle(), Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentKey_ID, _documentKey, Dynamics.AX.Application.AODXCSVInboundInstructions.__k_DocumentVersion_ID, _documentVersion, true);
            if (aodxCSVInboundInstructions.RecId == 0)
            {
                aodxCSVInboundInstructions.Clear();
                aodxCSVInboundInstructions.AutoNum = 1;
                aodxCSVInboundInstructions.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "AODXDocumentKey");
                aodxCSVInboundInstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "AODXDocumentVersion");
                aodxCSVInboundInstructions.InstructionType = AODXCSVInboundInstructionType.Root;
                aodxCSVInboundInstructions.ListOrder = 1;
                aodxCSVInboundInstructions.Insert();
            }
        }

        /// <summary>
        /// Same existence check and root insert, against the XML outbound instruction table.
        /// </summary>
        public virtual void createXMLOutboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            Dynamics.AX.Application.AODXXMLOutboundInstructions aodxXMLOutboundInstructions = new Dynamics.AX.Application.AODXXMLOutboundInstructions();
            selectByKeyAndVersion(aodxXMLOutboundInstructions, aodxXMLOutboundInstructions.__tablehandle(), Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentKey_ID, _documentKey, Dynamics.AX.Application.AODXXMLOutboundInstructions.__k_DocumentVersion_ID, _documentVersion, true);
            if (aodxXMLOutboundInstructions.RecId == 0)
            {
                aodxXMLOutboundInstructions.Clear();
                aodxXMLOutboundInstructions.AutoNum = 1;
                aodxXMLOutboundInstructions.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "AODXDocumentKey");
                aodxXMLOutboundInstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "AODXDocumentVersion");
                aodxXMLOutboundInstructions.InstructionType = AODXXMLOutboundInstructionType.Root;
                aodxXMLOutboundInstructions.ListOrder = 1;
                aodxXMLOutboundInstructions.Insert();
            }
        }

        /// <summary>
        /// Same existence check and root insert, against the XML inbound instruction table.
        /// </summary>
        public virtual void createXMLInboundInstructionsRootRecord(string _documentKey, string _documentVersion)
        {
            Dynamics.AX.Application.AODXXMLInboundInstructions aodxXMLInboundInstructions = new Dynamics.AX.Application.AODXXMLInboundInstructions();
            selectByKeyAndVersion(aodxXMLInboundInstructions, aodxXMLInboundInstructions.__tablehandle(), Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentKey_ID, _documentKey, Dynamics.AX.Application.AODXXMLInboundInstructions.__k_DocumentVersion_ID, _documentVersion, true);
            if (aodxXMLInboundInstructions.RecId == 0)
            {
                aodxXMLInboundInstructions.Clear();
                aodxXMLInboundInstructions.AutoNum = 1;
                aodxXMLInboundInstructions.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "AODXDocumentKey");
                aodxXMLInboundInstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "AODXDocumentVersion");
                aodxXMLInboundInstructions.InstructionType = AODXXMLInboundInstructionType.Root;
                aodxXMLInboundInstructions.ListOrder = 1;
                aodxXMLInboundInstructions.Insert();
            }
        }

        /// <summary>
        /// Makes sure the current document has a CSV outbound configuration at key level, meaning
        /// an empty version, and then opens the configuration form modally for that key. Example:
        /// for key INV with no such row, the lookup for INV with an empty version gives RecId 0,
        /// the row with empty key and empty version is read in full, copied, given a new UniqueId
        /// and key INV, and inserted.
        /// </summary>
        public virtual void openCSVOutboundConfiguration()
        {
            Dynamics.AX.Application.AODXCSVOutboundConfiguration    localAODXCSVOutboundConfiguration = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
            Dynamics.AX.Application.AODXCSVOutboundConfiguration    newAODXCSVOutboundConfiguration = new Dynamics.AX.Application.AODXCSVOutboundConfiguration();
            Args                localArgs;
            FormRun             localFormRun;
            AODXArgs            documentArg;

            selectByKeyAndVersion(localAODXCSVOutboundConfiguration, localAODXCSVOutboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, this.AODXDocumentsRecord.DocumentKey, Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, "", true);
            if (localAODXCSVOutboundConfiguration.RecId == 0)
            {
                // The row with empty key and version acts as the template. If none exists, the
                // select leaves the buffer empty and the inserted copy carries only the UniqueId
                // and key set below.
                selectByKeyAndVersion(localAODXCSVOutboundConfiguration, localAODXCSVOutboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentKey_ID, "", Dynamics.AX.Application.AODXCSVOutboundConfiguration.__k_DocumentVersion_ID, "", false);
                newAODXCSVOutboundConfiguration.Clear();
                newAODXCSVOutboundConfiguration.data(localAODXCSVOutboundConfiguration);
                // A fresh GUID is needed because data copied the template's UniqueId along with
                // its other fields.
                newAODXCSVOutboundConfiguration.UniqueId = Guid.NewGuid();
                newAODXCSVOutboundConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(this.AODXDocumentsRecord.DocumentKey, "AODXDocumentKey");
                newAODXCSVOutboundConfiguration.Insert();
            }

            documentArg = new AODXArgs();
            documentArg.paramDocumentKey(this.AODXDocumentsRecord.DocumentKey);
            // SysQuery.valueEmptyString is a query range value that matches an empty field, so the
            // opened form gets the key-level configuration with no version.
            documentArg.paramDocumentVersion(SysQuery.valueEmptyString());
            localArgs = new Args("AODXCSVOutboundConfiguration");
            localArgs.parmObject(documentArg);
            localFormRun = createFormRun(localArgs);
            // wait blocks until the child form closes, so this method returns only after the user
            // is done.
            localFormRun.init();
            localFormRun.run();
            localFormRun.wait();
            localFormRun.detach();
        }

        /// <summary>
        /// Same key-level check, template copy and modal open as the CSV outbound method, against
        /// the CSV inbound configuration table and form.
        /// </summary>
        public virtual void openCSVInboundConfiguration()
        {
            Dynamics.AX.Application.AODXCSVInboundConfiguration    localAODXCSVInboundConfiguration = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
            Dynamics.AX.Application.AODXCSVInboundConfiguration    newAODXCSVInboundConfiguration = new Dynamics.AX.Application.AODXCSVInboundConfiguration();
            Args                   localArgs;
            FormRun                localFormRun;
            AODXArgs               documentArg;

            selectByKeyAndVersion(localAODXCSVInboundConfiguration, localAODXCSVInboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID, this.AODXDocumentsRecord.DocumentKey, Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID, "", true);
            if (localAODXCSVInboundConfiguration.RecId == 0)
            {
                selectByKeyAndVersion(localAODXCSVInboundConfiguration, localAODXCSVInboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentKey_ID, "", Dynamics.AX.Application.AODXCSVInboundConfiguration.__k_DocumentVersion_ID, "", false);
                newAODXCSVInboundConfiguration.Clear();
                newAODXCSVInboundConfiguration.data(localAODXCSVInboundConfiguration);
                newAODXCSVInboundConfiguration.UniqueId = Guid.NewGuid();
                newAODXCSVInboundConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(this.AODXDocumentsRecord.DocumentKey, "AODXDocumentKey");
                newAODXCSVInboundConfiguration.Insert();
            }

            documentArg = new AODXArgs();
            documentArg.paramDocumentKey(this.AODXDocumentsRecord.DocumentKey);
            documentArg.paramDocumentVersion(SysQuery.valueEmptyString());
            localArgs = new Args("AODXCSVInboundConfiguration");
            localArgs.parmObject(documentArg);
            localFormRun = createFormRun(localArgs);
            localFormRun.init();
            localFormRun.run();
            localFormRun.wait();
            localFormRun.detach();
        }

        /// <summary>
        /// Same key-level check, template copy and modal open, against the XML outbound
        /// configuration table and form.
        /// </summary>
        public virtual void openXMLOutboundConfiguration()
        {
            Dynamics.AX.Application.AODXXMLOutboundConfiguration    localAODXXMLOutboundConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
            Dynamics.AX.Application.AODXXMLOutboundConfiguration    newAODXXMLOutboundConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
            Args                localArgs;
            FormRun             localFormRun;
            AODXArgs            documentArg;

            selectByKeyAndVersion(localAODXXMLOutboundConfiguration, localAODXXMLOutboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID, this.AODXDocumentsRecord.DocumentKey, Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID, "", true);
            if (localAODXXMLOutboundConfiguration.RecId == 0)
            {
                selectByKeyAndVersion(localAODXXMLOutboundConfiguration, localAODXXMLOutboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentKey_ID, "", Dynamics.AX.Application.AODXXMLOutboundConfiguration.__k_DocumentVersion_ID, "", false);
                newAODXXMLOutboundConfiguration.Clear();
                newAODXXMLOutboundConfiguration.data(localAODXXMLOutboundConfiguration);
                newAODXXMLOutboundConfiguration.UniqueId = Guid.NewGuid();
                newAODXXMLOutboundConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(this.AODXDocumentsRecord.DocumentKey, "AODXDocumentKey");
                newAODXXMLOutboundConfiguration.Insert();
            }

            documentArg = new AODXArgs();
            documentArg.paramDocumentKey(this.AODXDocumentsRecord.DocumentKey);
            documentArg.paramDocumentVersion(SysQuery.valueEmptyString());
            localArgs = new Args("AODXXMLOutboundConfiguration");
            localArgs.parmObject(documentArg);
            localFormRun = createFormRun(localArgs);
            localFormRun.init();
            localFormRun.run();
            localFormRun.wait();
            localFormRun.detach();
        }

        /// <summary>
        /// Same key-level check, template copy and modal open, against the XML inbound
        /// configuration table and form.
        /// </summary>
        public virtual void openXMLInboundConfiguration()
        {
            Dynamics.AX.Application.AODXXMLInboundConfiguration    localAODXXMLInboundConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
            Dynamics.AX.Application.AODXXMLInboundConfiguration    newAODXXMLInboundConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
            Args                   localArgs;
            FormRun                localFormRun;
            AODXArgs               documentArg;

            selectByKeyAndVersion(localAODXXMLInboundConfiguration, localAODXXMLInboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID, this.AODXDocumentsRecord.DocumentKey, Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID, "", true);
            if (localAODXXMLInboundConfiguration.RecId == 0)
            {
                selectByKeyAndVersion(localAODXXMLInboundConfiguration, localAODXXMLInboundConfiguration.__tablehandle(), Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentKey_ID, "", Dynamics.AX.Application.AODXXMLInboundConfiguration.__k_DocumentVersion_ID, "", false);
                newAODXXMLInboundConfiguration.Clear();
                newAODXXMLInboundConfiguration.data(localAODXXMLInboundConfiguration);
                newAODXXMLInboundConfiguration.UniqueId = Guid.NewGuid();
                newAODXXMLInboundConfiguration.DocumentKey = EdtHelper.GetEdtStringTruncated(this.AODXDocumentsRecord.DocumentKey, "AODXDocumentKey");
                newAODXXMLInboundConfiguration.Insert();
            }

            documentArg = new AODXArgs();
            documentArg.paramDocumentKey(this.AODXDocumentsRecord.DocumentKey);
            documentArg.paramDocumentVersion(SysQuery.valueEmptyString());
            localArgs = new Args("AODXXMLInboundConfiguration");
            localArgs.parmObject(documentArg);
            localFormRun = createFormRun(localArgs);
            localFormRun.init();
            localFormRun.run();
            localFormRun.wait();
            localFormRun.detach();
        }

        /// <summary>
        /// Overrides create and active on the documents data source so the configuration controls
        /// follow the current record.
        /// </summary>
        private class AODXDocumentsDataSource : FormDataSource
        {
            private AODXDocuments element;

            public AODXDocumentsDataSource()
            {
            }

            public AODXDocumentsDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public AODXDocumentsDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// With _appendDefaulted left at its default of true, _append is always forced to
            /// false, so create(true) behaves like create(false). A caller who wants _append
            /// honoured must pass _appendDefaulted as false, as in create(true, false).
            /// </summary>
            public override void create(bool _append, bool _appendDefaulted = true)
            {
                if (_appendDefaulted)
                {
                    _append = false;
                }
                base.create(_append);
                // updateControls runs first and the configuration button is then disabled
                // explicitly, so the button ends disabled after a create whatever updateControls
                // chose.
                element.updateControls();
                element.configurationButton.enabled(false);
            }

            /// <summary>
            /// base.active runs first so the cursor already holds the newly active record when
            /// updateControls reads its RecId.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateControls();
                return ret;
            }
        }

        /// <summary>
        /// Limits the configuration grid to key-level rows and seeds new rows.
        /// </summary>
        private class AODXDocumentIOConfigurationDataSource : FormDataSource
        {
            private AODXDocuments element;

            public AODXDocumentIOConfigurationDataSource()
            {
            }

            public AODXDocumentIOConfigurationDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public AODXDocumentIOConfigurationDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// Before every query run, a range on DocumentVersion with the empty-string query value
            /// is added, so the grid only shows configurations whose version is empty.
            /// </summary>
            public override void executeQuery()
            {
                this.query().dataSourceTable(Dynamics.AX.Application.AODXDocumentIOConfiguration.__k_AODXDocumentIOConfigurationId).addRange(Dynamics.AX.Application.AODXDocumentIOConfiguration.__k_DocumentVersion_ID).value(SysQuery.valueEmptyString());
                base.executeQuery();
            }

            /// <summary>
            /// base.initValue runs first so the UniqueId and Active values written afterwards are
            /// the ones a new row starts with; each new row gets its own GUID and Active set to
            /// Yes.
            /// </summary>
            public override void initValue()
            {
                base.initValue();
                element.AODXDocumentIOConfiguration.UniqueId = Guid.NewGuid();
                element.AODXDocumentIOConfiguration.Active = NoYes.Yes;
            }
        }

        /// <summary>
        /// Opens the configuration editor that matches the current document's direction and type.
        /// </summary>
        private class ConfigurationButton : FormButtonControl
        {
            private AODXDocuments element;

            public ConfigurationButton()
            {
            }

            public ConfigurationButton(IntPtr _handle) : base(_handle)
            {
            }

            public ConfigurationButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// Nothing happens for an unsaved document with RecId 0. Otherwise flow direction and
            /// document type pick one of the four open methods; any other combination opens
            /// nothing. base.clicked runs after the dispatch on every path except the early return.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.EVVINEXDocuments document = element.AODXDocumentsRecord;
                if (document.RecId == 0)
                {
                    return;
                }

                if (document.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Inbound)
                {
                    if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument)
                    {
                        element.openCSVInboundConfiguration();
                    }
                    else if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument)
                    {
                        element.openXMLInboundConfiguration();
                    }
                }
                else if (document.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Outbound)
                {
                    if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument)
                    {
                        element.openCSVOutboundConfiguration();
                    }
                    else if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument)
                    {
                        element.openXMLOutboundConfiguration();
                    }
                }

                base.clicked();
            }
        }

        /// <summary>
        /// Opens the versions form to add a version for the current document.
        /// </summary>
        private class AddVersionButton : FormButtonControl
        {
            private AODXDocuments element;

            public AddVersionButton()
            {
            }

            public AddVersionButton(IntPtr _handle) : base(_handle)
            {
            }

            public AddVersionButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The versions form opens in New mode and receives the document key as a string parm;
            /// research afterwards shows the version added there.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                Args args = new Args("AODXDocumentVersions");
                args.openMode(OpenMode.New);
                args.parm(element.AODXDocumentsRecord.DocumentKey);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();

                element.AODXDocumentVersions_ds.research();
            }
        }

        /// <summary>
        /// Opens the selected version in the versions form.
        /// </summary>
        private class EditVersionButton : FormButtonControl
        {
            private AODXDocuments element;

            public EditVersionButton()
            {
            }

            public EditVersionButton(IntPtr _handle) : base(_handle)
            {
            }

            public EditVersionButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The current version record goes through args in View mode; research runs after the
            /// form closes. The version field's jumpRef also reaches this handler.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                Args args = new Args("AODXDocumentVersions");
                args.openMode(OpenMode.View);
                args.record(element.AODXDocumentVersions);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();

                element.AODXDocumentVersions_ds.research();
            }
        }

        /// <summary>
        /// Opens the instruction editor for the selected version.
        /// </summary>
        private class EditInstructionsButton : FormButtonControl
        {
            private AODXDocuments element;

            public EditInstructionsButton()
            {
            }

            public EditInstructionsButton(IntPtr _handle) : base(_handle)
            {
            }

            public EditInstructionsButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The form name and the root record are picked from the parent document's direction
            /// and type, and the root record is created before the form opens so the editor finds
            /// one. args is assigned only for the four direction and type pairs handled below.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                Args args = null;
                Dynamics.AX.Application.AODXDocumentVersions version = element.AODXDocumentVersions;
                Dynamics.AX.Application.EVVINEXDocuments document = element.AODXDocumentsRecord;

                AODXArgs documentArg = new AODXArgs();
                // Key and version come from the version record, not the document record, so the
                // instructions belong to that version.
                documentArg.paramDocumentKey(version.DocumentKey);
                documentArg.paramDocumentVersion(version.DocumentVersion);

                if (document.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Inbound)
                {
                    if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument)
                    {
                        args = new Args("AODXCSVInboundInstructions");
                        element.createCSVInboundInstructionsRootRecord(version.DocumentKey, version.DocumentVersion);
                    }
                    else if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument)
                    {
                        args = new Args("AODXXMLInboundInstructions");
                        element.createXMLInboundInstructionsRootRecord(version.DocumentKey, version.DocumentVersion);
                    }
                }
                else if (document.DocumentFlowDirection == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Outbound)
                {
                    if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.CSVDocument)
                    {
                        args = new Args("AODXCSVOutboundInstructions");
                        element.createCSVOutboundInstructionsRootRecord(version.DocumentKey, version.DocumentVersion);
                    }
                    else if (document.DocumentType == Dynamics.AX.Application.ExtensibleEnumValues.AODXDocumentType_Values.XMLDocument)
                    {
                        args = new Args("AODXXMLOutboundInstructions");
                        element.createXMLOutboundInstructionsRootRecord(version.DocumentKey, version.DocumentVersion);
                    }
                }

                args.parmObject(documentArg);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();
            }
        }

        /// <summary>
        /// Starts processing of the selected version.
        /// </summary>
        private class RunVersionButton : FormButtonControl
        {
            private AODXDocuments element;

            public RunVersionButton()
            {
            }

            public RunVersionButton(IntPtr _handle) : base(_handle)
            {
            }

            public RunVersionButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// Key and version of the current version go into a data contract that is passed
            /// through args to the AODXDocumentController action menu item; nothing waits for it or
            /// refreshes the grid.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                Args args = new Args();
                AODXDocumentDataContract dataContract = new AODXDocumentDataContract();
                dataContract.parmDocumentKey(element.AODXDocumentVersions.DocumentKey);
                dataContract.parmDocumentVersion(element.AODXDocumentVersions.DocumentVersion);
                args.parmObject(dataContract);

                MenuFunction menuFunction = new MenuFunction("AODXDocumentController", MenuItemType.Action);
                menuFunction.run(args);
            }
        }

        /// <summary>
        /// Opens the duplicate form for the selected version.
        /// </summary>
        private class DuplicateVersionButton : FormButtonControl
        {
            private AODXDocuments element;

            public DuplicateVersionButton()
            {
            }

            public DuplicateVersionButton(IntPtr _handle) : base(_handle)
            {
            }

            public DuplicateVersionButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// A version with a non-empty ClassName is refused with a warning and no form opens;
            /// otherwise the version record goes to the duplicate form and research shows the new
            /// copy after it closes.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                if (!string.IsNullOrEmpty(element.AODXDocumentVersions.ClassName))
                {
                    Global.warning(LabelHelper.GetLabel("AODXUI", "AODXDocuments_DocumentVersionsWithClassNames"));
                    return;
                }

                Args args = new Args("AODXDocumentVersionDuplicate");
                args.record(element.AODXDocumentVersions);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();

                element.AODXDocumentVersions_ds.research();
            }
        }

        /// <summary>
        /// Version field whose jumpRef opens the version.
        /// </summary>
        private class AODXDocumentVersions_DocumentVersion : FormStringControl
        {
            private AODXDocuments element;

            public AODXDocumentVersions_DocumentVersion()
            {
            }

            public AODXDocumentVersions_DocumentVersion(IntPtr _handle) : base(_handle)
            {
            }

            public AODXDocumentVersions_DocumentVersion(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// Goes through the EditVersionButton field bound in __InitMember, so jumping from the
            /// field does the same as pressing that button.
            /// </summary>
            public override void jumpRef()
            {
                element.editVersionButton.clicked();
            }
        }

        /// <summary>
        /// Adds a configuration for the current document.
        /// </summary>
        private class AddDocumentOIButton : FormButtonControl
        {
            private AODXDocuments element;

            public AddDocumentOIButton()
            {
            }

            public AddDocumentOIButton(IntPtr _handle) : base(_handle)
            {
            }

            public AddDocumentOIButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The configuration form opens in New mode with only the document key in AODXArgs,
            /// since no version is set; research then shows the added row within the empty-version
            /// range.
            /// </summary>
            public override void clicked()
            {
                AODXArgs documentArg = new AODXArgs();
                documentArg.paramDocumentKey(element.AODXDocumentsRecord.DocumentKey);

                Args args = new Args("AODXDocumentIOConfiguration");
                args.openMode(OpenMode.New);
                args.parmObject(documentArg);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();

                element.AODXDocumentIOConfiguration_ds.research();
            }
        }

        /// <summary>
        /// Opens the selected configuration.
        /// </summary>
        private class EditDocumentOIButton : FormButtonControl
        {
            private AODXDocuments element;

            public EditDocumentOIButton()
            {
            }

            public EditDocumentOIButton(IntPtr _handle) : base(_handle)
            {
            }

            public EditDocumentOIButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The current configuration record is passed in View mode, and research refreshes the
            /// grid after the form closes.
            /// </summary>
            public override void clicked()
            {
                Args args = new Args("AODXDocumentIOConfiguration");
                args.openMode(OpenMode.View);
                args.record(element.AODXDocumentIOConfiguration);
                FormRun formRun = createFormRun(args);
                formRun.init();
                formRun.run();
                formRun.wait();
                formRun.detach();

                element.AODXDocumentIOConfiguration_ds.research();
            }
        }

        /// <summary>
        /// Remote host field with a custom lookup and jumpRef.
        /// </summary>
        private class AODXDocumentIOConfiguration_RemoteHostId : FormStringControl
        {
            private AODXDocuments element;

            public AODXDocumentIOConfiguration_RemoteHostId()
            {
            }

            public AODXDocumentIOConfiguration_RemoteHostId(IntPtr _handle) : base(_handle)
            {
            }

            public AODXDocumentIOConfiguration_RemoteHostId(IntPtr _handle, object _formRun) : base(_handle)
            {
                element = (AODXDocuments)_formRun;
            }

            /// <summary>
            /// The lookup list is built by AODXUIUtility.remoteHostLookup for this control.
            /// </summary>
            public override void lookup()
            {
                AODXUIUtility.remoteHostLookup(this);
            }

            /// <summary>
            /// base.jumpRef runs first. With a non-empty RemoteHostId, the first remote host with
            /// that id is selected and the dialog opens in Edit mode with that record; an empty id
            /// opens nothing more. If no host matches, the buffer stays empty and the dialog still
            /// opens with it.
            /// </summary>
            public override void jumpRef()
            {
                base.jumpRef();

                string remoteHostId = element.AODXDocumentIOConfiguration.RemoteHostId;
                if (!string.IsNullOrEmpty(remoteHostId))
                {
                    Dynamics.AX.Application.EVVINEXRemoteHosts remoteHost = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    remoteHost.Find(remoteHost.__tablehandle());
                    remoteHost.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(remoteHost, Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(remoteHostId), OperatorEqual), remoteHost);
                    remoteHost.EndFind();

                    Args args = new Args("AODXRemoteHostDialog");
                    args.openMode(OpenMode.Edit);
                    args.record(remoteHost);
                    FormRun formRun = createFormRun(args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    formRun.detach();
                }
            }
        }
    }
}
