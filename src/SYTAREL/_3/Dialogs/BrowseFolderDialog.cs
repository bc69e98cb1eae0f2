/*
 * Shows a dialog for picking a folder from the tree supplied by an `IConnector`, and reports the
 * folder whose node has focus. The Load event only starts a timer, and the timer's single tick
 * fills the tree. The tick adds the connector's root folder and expands it, then walks the path of
 * the folder given through the `Folder` setter one level at a time, focusing and expanding each
 * name it matches. Each expansion raises `BeforeExpand`, which reloads that node's children from
 * the connector, so deeper levels exist only once a walk or the user has opened them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GALRANIA.Common;
using FENVARIA.OTCS;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace SYTAREL._3.Dialogs
{
    internal class BrowseFolderDialog : XtraForm
    {
        private readonly IConnector m_Connector;
        /// <summary>
        /// Preselected folder, written only by the `Folder` setter and read only when the load tick
        /// walks its path; the getter never returns it.
        /// </summary>
        private Folder m_Folder;

        private IContainer components;
        private TreeListColumn colFolder;
        private SimpleButton btnOK;
        private TreeList lstFolders;
        private SimpleButton btnCancel;
        private Timer timerLoad;
        private DevExpress.Utils.ImageCollection images;

        internal Folder Folder
        {
            // Reads the tree focus rather than `m_Folder`, so a value just assigned comes back
            // only after loading has focused a node for it; with no focus the result has Id -1.
            get => 
                // Return Root (Id=-1), if nothing selected.
                (lstFolders.FocusedNode != null)
                    ? (Folder)lstFolders.FocusedNode.Tag
                    : new Folder("", -1L, "", "")
                ;
            set => m_Folder = value;
        }

        internal BrowseFolderDialog(IConnector connector)
        {
            m_Connector = connector;
            InitializeComponent();
        }

        private void BrowseFolderDialog_Load(object sender, EventArgs e)
        {
            // Filling the tree is left to the timer's `Tick`, which runs after `Load` has
            // returned, rather than done inside the Load handler.
            timerLoad.Enabled = true;
        }

        private void timerLoad_Tick(object sender, EventArgs e)
        {
            // Disabled first so that the load runs on one tick only.
            timerLoad.Enabled = false;

            using (new WaitCursor(this))
            {
                // Load the entire root level.
                MinimumSize = new System.Drawing.Size(Size.Width, Size.Height);

                lstFolders.Nodes.Clear();
                // Parent `RootValue` makes this a top-level node; every node's `Tag` holds its
                // `Folder`, which the walk, `BeforeExpand` and the `Folder` getter cast back.
                TreeListNode target = lstFolders.AppendNode(new object[] { m_Connector.RootFolder.Name }, (int)lstFolders.RootValue, m_Connector.RootFolder);
                // The folder's `Type` value is used directly as an index into the `images`
                // collection.
                target.ImageIndex = target.SelectImageIndex = (int)m_Connector.RootFolder.Type;
                // Without subfolders the root shows no expander, and `BeforeExpand` is never
                // raised for it.
                if (0 < m_Connector.GetFolders((Folder)target.Tag).Count)
                {
                    target.HasChildren = true;
                    target.Expanded = true; // triggers lstFolders_BeforeExpand()
                }

                // Check which leaf should be focused.
                TreeListNode current = null;
                try
                {
                    // The path is split on '/' and matched name by name from the root. For
                    // "Root/A/B", "Root" must equal the root's name, "A" is searched among the
                    // loaded children of the root, and if "B" is missing the loop stops with A
                    // focused. If `m_Folder` was never set, or `GetPath` fails, the exception is
                    // swallowed by the catch below and the walk stops there.
                    string[] names = m_Connector.GetPath(m_Folder.Id).Split('/'); // "" -> [0] = "" !!!
                    for (int i = 0; i < names.Length; ++i)
                    {
                        string name = names[i];
                        if (null == current)
                        { // Root level: First element must be the root folder name.
                            // A first name that differs from the root's name ends the walk before
                            // any node is focused.
                            if (((Folder)target.Tag).Name != name)
                                break; // Select the root folder.
                            current = target;
                        }
                        else
                        {
                            bool found = false;
                            foreach (TreeListNode node in current.Nodes)
                            {
                                if (((Folder)node.Tag).Name == name)
                                {
                                    current = node;
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                                break; // Select the furthest folder.
                        }
                        // Expand after we know that it's displayed, otherwise we get an error.
                        lstFolders.FocusedNode = current;
                        lstFolders.Update();
                        // Expanding raises `BeforeExpand`, which loads this node's children so
                        // that the next name can be looked up in `current.Nodes`.
                        current.Expanded = true;
                    }
                }
                catch (Exception)
                { // Path/GetPath()
                }
            }
        }

        private void lstFolders_BeforeExpand(object sender, BeforeExpandEventArgs e)
        {
            using (new WaitCursor(this))
            {
                // Children are cleared on every expansion, so collapsing and reopening a node
                // queries the connector again without duplicating nodes.
                e.Node.Nodes.Clear();
                foreach (Folder f in m_Connector.GetFolders((Folder)e.Node.Tag))
                {
                    TreeListNode target = lstFolders.AppendNode(new object[] { f.Name }, e.Node, f);
                    target.HasChildren = true; // Trigger a lazily-loading on demand.
                    target.ImageIndex = target.SelectImageIndex = (int)f.Type;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, binds the folder images and wires the Load, Tick and `BeforeExpand`
        /// handlers that drive the loading described above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BrowseFolderDialog));
            this.colFolder = new TreeListColumn();
            this.btnOK = new SimpleButton();
            this.lstFolders = new TreeList();
            this.images = new DevExpress.Utils.ImageCollection(this.components);
            this.btnCancel = new SimpleButton();
            this.timerLoad = new Timer(this.components);
            ((ISupportInitialize)(this.lstFolders)).BeginInit();
            ((ISupportInitialize)(this.images)).BeginInit();
            this.SuspendLayout();
            // 
            // colFolder
            // 
            this.colFolder.Caption = "Folder";
            this.colFolder.FieldName = "Folder";
            this.colFolder.Name = "colFolder";
            this.colFolder.OptionsColumn.AllowEdit = false;
            this.colFolder.OptionsColumn.AllowFocus = false;
            this.colFolder.OptionsColumn.AllowMove = false;
            this.colFolder.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colFolder.OptionsColumn.ReadOnly = true;
            this.colFolder.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colFolder.Visible = true;
            this.colFolder.VisibleIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(140, 385);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // lstFolders
            // 
            this.lstFolders.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstFolders.Columns.AddRange(new TreeListColumn[] { this.colFolder });
            this.lstFolders.Location = new System.Drawing.Point(12, 12);
            this.lstFolders.Name = "lstFolders";
            this.lstFolders.OptionsView.ShowIndicator = false;
            this.lstFolders.SelectImageList = this.images;
            this.lstFolders.Size = new System.Drawing.Size(292, 361);
            this.lstFolders.TabIndex = 0;
            this.lstFolders.BeforeExpand += new BeforeExpandEventHandler(this.lstFolders_BeforeExpand);
            // 
            // images
            // 
            this.images.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("images.ImageStream");
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(229, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // timerLoad
            // 
            this.timerLoad.Tick += new EventHandler(this.timerLoad_Tick);
            // 
            // BrowseFolderDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(316, 420);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lstFolders);
            this.Controls.Add(this.btnCancel);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrowseFolderDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select the Destination Folder";
            this.Load += new EventHandler(this.BrowseFolderDialog_Load);
            ((ISupportInitialize)(this.lstFolders)).EndInit();
            ((ISupportInitialize)(this.images)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
