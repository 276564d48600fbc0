/*
 * A folder-picker dialog for a document IO configuration. On init it takes the configuration
 * record passed in (or an empty one), looks up its remote host and reads that host's whole
 * directory tree into the navigation tree, starting from "/". Selecting a node stores the node's
 * path in the form's path field. OK copies that path into the configuration's FolderLocation and
 * closes the dialog, and Cancel just closes it. The nested control classes reach the form through
 * the owner passed to their constructors.
 */
using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public class EVVINEXSelectFolder : FormRun
    {
        private class NavigationTree : FormTreeControl
        {
            private EVVINEXSelectFolder form { get; set; }
            private EVVINEXSelectFolder element { get; set; }

            public NavigationTree()
            {
            }

            /// <summary>
            /// Only this constructor wires form and element to the owning dialog, which
            /// selectionChanged needs.
            /// </summary>
            public NavigationTree(IntPtr handle, object owner) : base(handle)
            {
                form = (EVVINEXSelectFolder)owner;
                element = form;
            }

            public NavigationTree(IntPtr handle) : base(handle)
            {
            }

            public override void selectionChanged(FormTreeItem _OldItem, FormTreeItem _NewItem, FormTreeSelect _how)
            {
                ;
                base.selectionChanged(_OldItem, _NewItem, _how);
                // Every selection overwrites path, so OK always uses the most recently selected
                // node.
                form.path = element.getPath(_NewItem);
            }
        }

        private class OKButton : FormButtonControl
        {
            private EVVINEXSelectFolder form { get; set; }
            private EVVINEXSelectFolder element { get; set; }

            public OKButton()
            {
            }

            public OKButton(IntPtr handle, object owner) : base(handle)
            {
                form = (EVVINEXSelectFolder)owner;
                element = form;
            }

            public OKButton(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                ;
                base.clicked();
                // The path is truncated to the EVVINEXFolderLocation type's length. Only the field
                // on the in-memory buffer is set, with no write to the database here. If nothing
                // was ever selected, path still holds its initial null string.
                form.evvinexDocumentIOConfiguration.FolderLocation = EdtHelper.GetEdtStringTruncated(form.path, "EVVINEXFolderLocation");
                element.closeOk();
            }
        }

        private class CancelButton : FormButtonControl
        {
            private EVVINEXSelectFolder form { get; set; }
            private EVVINEXSelectFolder element { get; set; }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr handle, object owner) : base(handle)
            {
                form = (EVVINEXSelectFolder)owner;
                element = form;
            }

            public CancelButton(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                ;
                base.clicked();
                element.closeCancel();
            }
        }

        public Dynamics.AX.Application.AODXDocumentIOConfiguration     evvinexDocumentIOConfiguration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
        public EVVINEXRemoteHosts                 evvinexRemoteHosts = new EVVINEXRemoteHosts();
        /// <summary>
        /// Set by NavigationTree.selectionChanged and read by OKButton.clicked.
        /// </summary>
        public string                          path = PredefinedFunctions.GetNullString();
        public Form                            form;
        public EVVINEXSelectFolder                element;
        private NavigationTree                 navigationTree;
        private xArgs                          formArgs;

        public EVVINEXSelectFolder()
        {
            Args args = new Args();
            args.name("EVVINEXSelectFolder");
            this.setupArgs(args);
        }

        public EVVINEXSelectFolder(xArgs _args)
        {
            this.setupArgs(_args);
        }

        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            // The form name is only set when the caller passed no object in the args.
            if (formArgs.@object() == null)
            {
                formArgs.name("EVVINEXSelectFolder");
            }
            element = this;
            // element must be set before base.@new, and form can only be taken from base
            // afterwards.
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXSelectFolder");
        }

        public override void __InitMember()
        {
            int navigationTreeId = this.controlId("NavigationTree");
            // Resolved by control name, so renaming the control in the form design breaks this
            // cast.
            navigationTree = (NavigationTree)base.control(navigationTreeId);
        }

        public override void init()
        {
            Common                          parameters;
            Dynamics.AX.Application.AODXDocumentIOConfiguration     configuration = null;
            ;
            base.init();

            parameters = this.args().record();
            // A bare Common buffer carries no concrete table, so only a typed record is checked
            // for being a configuration.
            if (parameters != null && parameters.GetType() != typeof(Common))
            {
                configuration = parameters.GetMapTable() as Dynamics.AX.Application.AODXDocumentIOConfiguration;
            }
            if (configuration == null)
            {
                configuration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
                // Without a usable caller record, an empty buffer with a null cursor is used, so
                // RemoteHostId and FolderLocation start empty.
                configuration.SetNullCursor();
            }
            evvinexDocumentIOConfiguration = configuration;

            // Selects the remote host whose RemoteHostId equals the configuration's RemoteHostId.
            // readDirectories uses this host's id and host name for the root node.
            evvinexRemoteHosts.Find(evvinexRemoteHosts.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(evvinexRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID),
                    new valueNode(evvinexDocumentIOConfiguration.RemoteHostId),
                    18),
                evvinexRemoteHosts);
            evvinexRemoteHosts.EndFind();

            this.readDirectories();
        }

        /// <summary>
        /// Depth-first walk: sets the server's current folder, lists it, and adds each directory
        /// under the given parent node before descending into it. Files are skipped. _currentFolder
        /// must end with "/" because child names are appended directly, as in "/" then "/docs/".
        /// </summary>
        public void readDirectoryStruct(EVVINEXFileServerBase _fileServer, string _currentFolder, int _treeIndexParent)
        {
            EVVINEXFileItem    datalinkFileItemAsRecord;
            IEnumerator     dataLinkFileItems;
            IEnumerable     dataLinkFileItemsAsEnumerable;

            FormTreeItem                formTreeItem;
            int                         treeItemIndex;
            ;

            // SetPath changes the shared server's current folder, so each level sets it again
            // before listing.
            _fileServer.SetPath(_currentFolder);
            dataLinkFileItemsAsEnumerable = _fileServer.ListFiles();
            dataLinkFileItems = dataLinkFileItemsAsEnumerable.GetEnumerator();
            while(dataLinkFileItems.MoveNext())
            {
                datalinkFileItemAsRecord = (EVVINEXFileItem)dataLinkFileItems.Current;
                if(datalinkFileItemAsRecord.IsDirectory == true)
                {
                    formTreeItem = null;
                    formTreeItem = new FormTreeItem();
                    formTreeItem.text(datalinkFileItemAsRecord.FileName);
                    treeItemIndex = navigationTree.addItem(_treeIndexParent, 0, formTreeItem);
                    this.readDirectoryStruct(_fileServer, _currentFolder + datalinkFileItemAsRecord.FileName + "/", treeItemIndex);
                }
            }
        }

        public void readDirectories()
        {
            FormTreeItem                        formTreeItem;
            EVVINEXFileServerBase                  fileServer = null;
            Dynamics.AX.Application.AODXDocumentIOConfiguration         ioConfiguration;
            int                                 treeIndex;
            ;

            formTreeItem = null;
            // A separate configuration rooted at "/" is used so the tree always starts at the host
            // root, whatever folder is stored.
            ioConfiguration = new Dynamics.AX.Application.AODXDocumentIOConfiguration();
            ioConfiguration.FolderLocation = EdtHelper.GetEdtStringTruncated("/", "EVVINEXFolderLocation");
            try
            {
                fileServer = EVVINEXUtility.initFileServerEx(evvinexRemoteHosts, ioConfiguration);

                formTreeItem = new FormTreeItem();
                formTreeItem.text(evvinexRemoteHosts.RemoteHostId + " (" + evvinexRemoteHosts.Host + ")");
                formTreeItem.stateExpanded(true);
                // The root node is added under index 0. getPath relies on this, because its loop
                // stops when a parent index is 0.
                treeIndex = navigationTree.addItem(0, 0, formTreeItem);

                this.readDirectoryStruct(fileServer, "/", treeIndex);
            }
            finally
            {
                // The finally block disposes the server even when connecting or listing throws.
                if (fileServer != null)
                {
                    fileServer.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a "/"-separated path by walking from the node up to the host root node, then
        /// removes the root's label. For example, with root "H1 (srv)" (8 chars), child "docs" and
        /// grandchild "in", the loop yields "H1 (srv)/docs/in" (16 chars), and Substr(ret, 9, 8)
        /// gives "/docs/in". The root node itself yields an empty string, which becomes "/". Unlike
        /// the folders used while reading, the result has no trailing "/".
        /// </summary>
        public string getPath(FormTreeItem _item)
        {
            string  ret;
            string  itemText;
            int     parent;
            ;

            ret = _item.text();
            itemText = ret;
            parent = navigationTree.getParent(_item.idx());
            while (parent != 0)
            {
                FormTreeItem pItem = navigationTree.getItem(parent);
                itemText = pItem.text();
                ret =  itemText + "/" + ret;
                parent = navigationTree.getParent(pItem.idx());
            }
            // When the loop ends, itemText holds the topmost node's text, which is the root label.
            // Substr is 1-based, so position Strlen(itemText)+1 is the "/" that follows the label.
            ret = PredefinedFunctions.Substr(ret, PredefinedFunctions.Strlen(itemText) + 1, PredefinedFunctions.Strlen(ret) - PredefinedFunctions.Strlen(itemText));
            if (PredefinedFunctions.Strlen(ret) == 0)
            {
                ret = "/";
            }

            return ret;
        }
    }
}
