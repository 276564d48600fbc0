/*
 * Defines the runtime class of a form that shows log records with their related documents, and
 * lets the user download the marked records' files. The static constructor resolves a class id
 * that `handle` and `kernelhandle` return. The constructors pass their arguments through
 * `__SetupArgs`, which binds this instance to the kernel form. `__InitMember` then caches the two
 * data sources, and `__InitDataMethods` registers the display methods. Nested data source and
 * button classes receive the form run object in their constructor and cast it back to reach these
 * shared fields.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class EVVINEXLogTable : FormRun
    {
        /// <summary>
        /// Holds the id of FormRun itself rather than a form-specific id.
        /// </summary>
        public static readonly int classId;

        public FormDataSource EVVINEXLogTable_ds;
        public FormDataSource EVVINEXDocuments_ds;
        public Form form;
        public EVVINEXLogTable element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so one registration delegate is shared by every instance of this form; it is
        /// built on the first `__InitDataMethods` call and reused afterwards.
        /// </summary>
        private static Action<xFormRun> registerExtensionDataMethods;

        static EVVINEXLogTable()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.EVVINEXLogTable");
            }
            catch (Exception exception)
            {
                // Wrapping the error makes the type initializer fail, so no instance of this form
                // can be created.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public EVVINEXLogTable()
        {
            Args args = new Args();
            args.name("EVVINEXLogTable");
            this.__SetupArgs(args);
        }

        public EVVINEXLogTable(xArgs args)
        {
            this.__SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // When the caller supplied no object, naming the args lets `base.@new` locate the form
            // definition.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXLogTable");
            }
            element = this;
            // Runs before `base.form()`, so the form reference is read only after the base has
            // been initialised with these args.
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXLogTable");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        public override void __InitMember()
        {
            EVVINEXLogTable_ds = (FormDataSource)base.dataSource("EVVINEXLogTable");
            EVVINEXDocuments_ds = (FormDataSource)base.dataSource("EVVINEXDocuments");
        }

        public override void __InitDataMethods()
        {
            // Registers `recordCountStr` on the log data source, typed by an extended data type
            // id, and the same change-state display method on both data sources.
            addDisplayMethod("recordCountStr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EVVINEXRecordCountStr"), 0, "EVVINEXLogTable", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXLogTable", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "EVVINEXDocuments", true);

            if (registerExtensionDataMethods == null)
            {
                registerExtensionDataMethods = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXLogTable");
            }
            registerExtensionDataMethods.Invoke(this);
        }

        /// <summary>
        /// Returns a usable AODXLogTable buffer in every case. A plain `Common`, or a record that
        /// does not map to AODXLogTable, yields a new buffer with a null cursor, which tests false.
        /// This is what ends the download loop once `getNext` runs out of records.
        /// </summary>
        private static Dynamics.AX.Application.AODXLogTable asLogTable(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            Dynamics.AX.Application.AODXLogTable logTable = null;

            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                logTable = record.GetMapTable() as Dynamics.AX.Application.AODXLogTable;
            }

            if (logTable == null)
            {
                logTable = new Dynamics.AX.Application.AODXLogTable();
                logTable.SetNullCursor();
            }

            return logTable;
        }

        private class EVVINEXLogTableDataSource : FormDataSource
        {
            private EVVINEXLogTable form;
            private EVVINEXLogTable element;

            public EVVINEXLogTableDataSource()
            {
            }

            public EVVINEXLogTableDataSource(IntPtr handle)
                : base(handle)
            {
            }

            public EVVINEXLogTableDataSource(IntPtr handle, object formRun)
                : base(handle)
            {
                // The owning form is reached through the form run object passed in by the runtime.
                form = (EVVINEXLogTable)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();

                // The sort is added after `base.init()` because the query only exists once base
                // initialisation is done; it orders the log table by field id 61444, descending.
                query().dataSourceTable(Dynamics.AX.Application.AODXLogTable.__k_AODXLogTableId).addSortField(61444, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
            }
        }

        private class DownloadButton : FormButtonControl
        {
            private EVVINEXLogTable form;
            private EVVINEXLogTable element;

            public DownloadButton()
            {
            }

            public DownloadButton(IntPtr handle)
                : base(handle)
            {
            }

            public DownloadButton(IntPtr handle, object formRun)
                : base(handle)
            {
                form = (EVVINEXLogTable)formRun;
                element = form;
            }

            public override void clicked()
            {
                // `getFirst(1)` asks for the first marked record rather than simply the first row.
                Dynamics.AX.Application.AODXLogTable logTable = EVVINEXLogTable.asLogTable(form.EVVINEXLogTable_ds.getFirst(1));

                // With nothing marked, the user gets a warning and nothing is downloaded.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(logTable))
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "NoFilesHaveBeenMarked"));
                    return;
                }

                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(logTable))
                {
                    // A fresh buffer is used for each log record, and it selects only the first
                    // remote host whose RemoteHostId matches the log record's RemoteHostID.
                    Dynamics.AX.Application.EVVINEXRemoteHosts remoteHost = new Dynamics.AX.Application.EVVINEXRemoteHosts();
                    remoteHost.Find(remoteHost.__tablehandle());
                    remoteHost.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(remoteHost, Dynamics.AX.Application.EVVINEXRemoteHosts.__k_RemoteHostId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(logTable.RemoteHostID),
                            18),
                        remoteHost);
                    remoteHost.EndFind();

                    // Download file for selected records.
                    using (System.IO.MemoryStream fileStream = new System.IO.MemoryStream())
                    {
                        EVVINEXUtility.DownloadFile(fileStream, remoteHost, logTable.AzureStorageAccountContainer, logTable.FileName);
                        // Rewinds the stream after it has been filled, so `SendFileToUser` reads
                        // the file from its start.
                        fileStream.Position = 0;

                        File.SendFileToUser(fileStream, logTable.FileName);
                    }

                    // Advances to the next marked record; `asLogTable` turns the end of the
                    // selection into a false buffer, which stops the loop.
                    logTable = EVVINEXLogTable.asLogTable(form.EVVINEXLogTable_ds.getNext());
                }
            }
        }
    }
}
