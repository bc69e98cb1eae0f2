/*
 * A dialog for picking a category from the connector's category tree, whose children are fetched
 * only when a node expands. Load starts a timer. Its first tick adds the root node and expands it,
 * which fills its children through BeforeExpand. It then follows the preselected category's
 * slash-separated path and focuses the deepest node it matches. The Category getter returns the
 * focused node's Tag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GALRANIA.Common;
using FENVARIA.OTCS;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace SYTAREL._3.Dialogs
{
    internal class SelectCategoryDialog : XtraForm
    {
        private readonly IConnector m_Connector;
        /// <summary>
        /// The category to preselect. It must be set before the dialog loads, since timerLoad_Tick
        /// reads its Path.
        /// </summary>
        private Category m_Category;

        private IContainer components;
        private TreeListColumn colCategory;
        private SimpleButton btnOK;
        private TreeList lstCategories;
        private SimpleButton btnCancel;
        private Timer timerLoad;

        /// <summary>
        /// The getter reports the focused node; the setter only chooses which category to
        /// preselect when loading.
        /// </summary>
        internal Category Category
        {
            get =>
                // Return "nothing selected" (Id=-1), if nothing selected.
                (lstCategories.FocusedNode != null)
                    ? (Category)lstCategories.FocusedNode.Tag
                    : new Category("", -1L, "", false, "")
                ;
            set => m_Category = value;
        }

        internal SelectCategoryDialog(IConnector connector)
        {
            m_Connector = connector;
            InitializeComponent();
        }

        private void SelectCategoryDialog_Load(object sender, EventArgs e)
        {
            // Moves the loading to the first timer tick, after Load returns, so the form can
            // appear before the connector is asked for categories.
            timerLoad.Enabled = true;
        }

        private void timerLoad_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes the loading run only once.
            timerLoad.Enabled = false;

            using (new WaitCursor(this))
            {
                // Makes the current size the smallest size the user can shrink the dialog to.
                MinimumSize = new System.Drawing.Size(Size.Width, Size.Height);

                lstCategories.Nodes.Clear();
                TreeListNode target = lstCategories.AppendNode(new object[] { m_Connector.RootCategory.Name }, (int)lstCategories.RootValue, m_Connector.RootCategory);
                // The root has no child nodes yet. Marking it as having children lets setting
                // Expanded fire BeforeExpand, which fetches them.
                target.HasChildren = true;
                target.Expanded = true; // triggers lstCategories_BeforeExpand()

                // The saved category's path starts with the root's name; each further segment is
                // looked up among the children of the previous match.
                TreeListNode current = null;
                // For the path "Root/Folder/Cat", the root is focused, then Folder is found among
                // the root's children, then Cat among Folder's. If the first segment isn't the
                // root's name, nothing is focused.
                foreach (string name in m_Category.Path.Split('/'))
                {
                    if (null == current)
                    {
                        if (((Category)target.Tag).Name != name)
                            break; // Select nothing.
                        current = target;
                    }
                    else
                    {
                        TreeListNode found = null;
                        foreach (TreeListNode node in current.Nodes)
                        {
                            if (((Category)node.Tag).Name == name)
                            {
                                found = node;
                                break;
                            }
                        }
                        if (null == found)
                            break; // Select the furthest category folder.
                        current = found;
                    }
                    // The focus moves along with each match, so the deepest match found stays
                    // focused.
                    lstCategories.FocusedNode = current;
                    lstCategories.Update();
                    // Expanding a folder loads its children through BeforeExpand before the next
                    // segment is looked up.
                    if (((Category)current.Tag).IsCategoryFolder)
                        current.Expanded = true;
                }
            }
        }

        private void lstCategories_BeforeExpand(object sender, BeforeExpandEventArgs e)
        {
            using (new WaitCursor(this))
            {
                // Each expansion fetches the children again, so the old nodes are cleared to avoid
                // duplicates.
                e.Node.Nodes.Clear();
                foreach (Category c in m_Connector.GetCategories((Category)e.Node.Tag))
                {
                    TreeListNode target = lstCategories.AppendNode(new object[] { c.Name }, e.Node, c);
                    // Only category folders hold categories.
                    target.HasChildren = c.IsCategoryFolder;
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

        private void InitializeComponent()
        {
            this.components = new Container();
            this.colCategory = new TreeListColumn();
            this.btnOK = new SimpleButton();
            this.lstCategories = new TreeList();
            this.btnCancel = new SimpleButton();
            this.timerLoad = new Timer(this.components);
            ((ISupportInitialize)(this.lstCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.AllowEdit = false;
            this.colCategory.OptionsColumn.ReadOnly = true;
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 0;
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
            // lstCategories
            // 
            this.lstCategories.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstCategories.Columns.AddRange(new TreeListColumn[] { this.colCategory });
            this.lstCategories.Location = new System.Drawing.Point(12, 12);
            this.lstCategories.Name = "lstCategories";
            this.lstCategories.OptionsView.ShowIndicator = false;
            this.lstCategories.Size = new System.Drawing.Size(292, 361);
            this.lstCategories.TabIndex = 0;
            this.lstCategories.BeforeExpand += new BeforeExpandEventHandler(this.lstCategories_BeforeExpand);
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
            // SelectCategoryDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(316, 420);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lstCategories);
            this.Controls.Add(this.btnCancel);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectCategoryDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select the Category";
            this.Load += new EventHandler(this.SelectCategoryDialog_Load);
            ((ISupportInitialize)(this.lstCategories)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
