// Stands in for the DevExpress WinForms library (DevExpress.XtraTreeList and its .Nodes, .Columns and
// .Data namespaces): a tree with columns, rebuilt on a Windows Forms DataGridView that shows one row
// per visible node. Own code, written from the callers in this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);

    /// <summary>
    /// Carries only the node. DevExpress's BeforeExpandEventArgs also has CanExpand, which a
    /// handler can set false to keep the node closed; here no handler can cancel the expansion.
    /// </summary>
    public class BeforeExpandEventArgs : EventArgs
    {
        public BeforeExpandEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    public enum DrawFocusRectStyle { None }

    public class TreeListOptionsView
    {
        /// <summary>
        /// ShowIndicator, FocusRectStyle and the Find and Menu options are only stored and never
        /// read: the grid never shows row headers, draws no focus frame by that style, and offers
        /// no incremental search or column menu, whereas DevExpress acts on each of them.
        /// </summary>
        public bool ShowIndicator { get; set; }
        /// <summary>False: root nodes get no expander column (a flat list).</summary>
        public bool ShowRoot { get; set; } = true;
        public DrawFocusRectStyle FocusRectStyle { get; set; }
    }

    public class TreeListOptionsFind
    {
        public bool AllowIncrementalSearch { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
    }

    /// <summary>
    /// The first column shows the tree: indent, expander (+/-, clicked or double-clicked, or the
    /// Right/Left keys), image and value. A column whose ColumnEdit is a RepositoryItemComboBox is a
    /// drop-down column: a click on its cell opens the list of the editor's items (F2 then the arrow
    /// keys also choose), and the choice goes to the node (GetValue). Other columns are read-only. The focused node is the current row.
    /// </summary>
    public class TreeList : Control, ISupportInitialize
    {
        private const int Indent = 16;
        private readonly DataGridView m_Grid;
        private TreeListNode m_Focused;
        private int m_NextId;
        private int m_Loading;
        private bool m_Initializing, m_Filling;

        public TreeList()
        {
            Nodes = new TreeListNodes(this);
            m_Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window,
            };
            m_Grid.CellPainting += Grid_CellPainting;
            m_Grid.CellMouseDown += (s, e) =>
            {
                if (0 == e.ColumnIndex && 0 <= e.RowIndex && e.X < Depth(NodeAt(e.RowIndex)) * Indent)
                    Toggle(NodeAt(e.RowIndex));
            };
            m_Grid.CellMouseDoubleClick += (s, e) =>
            {
                if (0 == e.ColumnIndex && 0 <= e.RowIndex && e.X >= Depth(NodeAt(e.RowIndex)) * Indent)
                    Toggle(NodeAt(e.RowIndex));
            };
            m_Grid.CellClick += (s, e) =>
            {
                if (0 <= e.RowIndex && m_Grid.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn && m_Grid.BeginEdit(true) && m_Grid.EditingControl is ComboBox combo)
                    combo.DroppedDown = true;
            };
            m_Grid.KeyDown += (s, e) =>
            {
                if (null != m_Focused && (Keys.Right == e.KeyCode && !m_Focused.Expanded || Keys.Left == e.KeyCode && m_Focused.Expanded))
                    e.Handled = Toggle(m_Focused);
            };
            m_Grid.CurrentCellChanged += (s, e) =>
            {
                if (!m_Filling && null != m_Grid.CurrentRow)
                    m_Focused = NodeAt(m_Grid.CurrentRow.Index);
                m_Grid.Invalidate();
            };
            m_Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (m_Grid.IsCurrentCellDirty)
                    m_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            m_Grid.CellValueChanged += (s, e) =>
            {
                if (!m_Filling && 0 <= e.RowIndex)
                    NodeAt(e.RowIndex).Store(e.ColumnIndex, m_Grid[e.ColumnIndex, e.RowIndex].Value);
            };
            Controls.Add(m_Grid);
        }

        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public TreeListNodes Nodes { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        /// <summary>The images of the nodes: ImageIndex, and SelectImageIndex for the focused node.</summary>
        public ImageCollection SelectImageList { get; set; }
        /// <summary>The parent id that appends a node at the root level.</summary>
        public object RootValue => -1;

        public event BeforeExpandEventHandler BeforeExpand;

        /// <summary>Null when the tree is empty; the first node when nothing else was focused.</summary>
        public TreeListNode FocusedNode
        {
            get => m_Focused;
            set
            {
                m_Focused = value;
                Select(value);
            }
        }

        /// <summary>Appends a node under the node with that id (any other id: the root level).</summary>
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, object tag = null)
        {
            return AppendNode(nodeData, All(Nodes).FirstOrDefault(n => n.Id == parentNodeId), tag);
        }

        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode, object tag)
        {
            var node = new TreeListNode(this, m_NextId++, parentNode, nodeData, tag);
            (parentNode?.Nodes ?? Nodes).Add(node);
            return node;
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            TreeListColumn column = Columns.FirstOrDefault(c => c.FieldName == fieldName);
            return null == column ? null : All(Nodes).FirstOrDefault(n => Equals(n.GetValue(column), cellValue));
        }

        public void BeginUnboundLoad() => ++m_Loading;

        public void EndUnboundLoad()
        {
            --m_Loading;
            Refill();
        }

        public void BeginInit() => m_Initializing = true;

        public void EndInit()
        {
            m_Initializing = false;
            BuildColumns();
            Refill();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            m_Grid.Focus();
        }

        internal void RaiseBeforeExpand(TreeListNode node)
        {
            ++m_Loading;
            try { BeforeExpand?.Invoke(this, new BeforeExpandEventArgs(node)); }
            finally { --m_Loading; }
        }

        /// <summary>Shows the visible nodes again, one row each, and keeps the focus on a node that
        /// is still in the tree (or moves it to the nearest shown ancestor, else the first node).</summary>
        internal void Refill()
        {
            if (m_Initializing || 0 < m_Loading)
                return;
            if (m_Grid.Columns.Count != Columns.Count)
                BuildColumns();
            m_Filling = true;
            try
            {
                m_Grid.Rows.Clear();
                AddRows(Nodes);
                if (null != m_Focused && !m_Focused.Attached)
                    m_Focused = null;
                while (null != m_Focused && null == RowOf(m_Focused))
                    m_Focused = m_Focused.ParentNode;
                if (null == m_Focused && 0 < m_Grid.Rows.Count)
                    m_Focused = NodeAt(0);
                Select(m_Focused);
            }
            finally { m_Filling = false; }
        }

        /// <summary>Writes a node's values into its row, if it is shown.</summary>
        internal void ShowValues(TreeListNode node, DataGridViewRow row = null)
        {
            row = row ?? RowOf(node);
            if (null == row)
                return;
            bool filling = m_Filling;
            m_Filling = true;
            for (int i = 0; i < m_Grid.Columns.Count; ++i)
            {
                object value = node.GetValue(Columns[i]);
                // A value that the list lacks is still shown (and kept) in that row.
                if (row.Cells[i] is DataGridViewComboBoxCell cell && null != value && !cell.Items.Contains(value))
                    cell.Items.Add(value);
                row.Cells[i].Value = value;
            }
            m_Filling = filling;
        }

        private void AddRows(TreeListNodes nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                DataGridViewRow row = m_Grid.Rows[m_Grid.Rows.Add()];
                row.Tag = node;
                ShowValues(node, row);
                if (node.Expanded)
                    AddRows(node.Nodes);
            }
        }

        private void BuildColumns()
        {
            m_Grid.Columns.Clear();
            foreach (TreeListColumn column in Columns)
            {
                DataGridViewColumn shown = new DataGridViewTextBoxColumn { ReadOnly = true };
                if (column.ColumnEdit is RepositoryItemComboBox edit)
                {
                    var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton };
                    combo.Items.AddRange(edit.Items.ToArray());
                    edit.Items.Changed -= EditItemsChanged;
                    edit.Items.Changed += EditItemsChanged;
                    shown = combo;
                }
                shown.HeaderText = column.Caption;
                // Headers never sort the rows here, whereas a DevExpress TreeList sorts the nodes
                // when a column header is clicked unless sorting is turned off.
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                shown.FillWeight = 0 < column.Width ? column.Width : 100;
                shown.MinimumWidth = Math.Max(column.MinWidth, 5);
                m_Grid.Columns.Add(shown);
            }
        }

        private void EditItemsChanged()
        {
            BuildColumns();
            Refill();
        }

        private void Select(TreeListNode node)
        {
            DataGridViewRow row = RowOf(node);
            bool filling = m_Filling;
            m_Filling = true;
            m_Grid.CurrentCell = row?.Cells[0];
            m_Filling = filling;
        }

        private bool Toggle(TreeListNode node)
        {
            if (node.ShowsExpander)
                node.Expanded = !node.Expanded;
            return node.ShowsExpander;
        }

        private int Depth(TreeListNode node) => node.Level + (OptionsView.ShowRoot ? 1 : 0);

        private TreeListNode NodeAt(int rowIndex) => (TreeListNode)m_Grid.Rows[rowIndex].Tag;

        private DataGridViewRow RowOf(TreeListNode node) =>
            null == node ? null : m_Grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Tag == node);

        private static IEnumerable<TreeListNode> All(TreeListNodes nodes) =>
            nodes.SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (0 != e.ColumnIndex || 0 > e.RowIndex)
                return;
            TreeListNode node = NodeAt(e.RowIndex);
            bool selected = 0 != (e.State & DataGridViewElementStates.Selected);
            Rectangle r = e.CellBounds;
            using (var back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                e.Graphics.FillRectangle(back, r);
            e.Paint(r, DataGridViewPaintParts.Border);
            int x = r.X + Depth(node) * Indent;
            if (node.ShowsExpander)
            {
                var box = new Rectangle(x - Indent + 3, r.Y + (r.Height - 9) / 2, 8, 8);
                e.Graphics.FillRectangle(Brushes.White, box);
                e.Graphics.DrawRectangle(Pens.Gray, box);
                e.Graphics.DrawLine(Pens.Black, box.X + 2, box.Y + 4, box.Right - 2, box.Y + 4);
                if (!node.Expanded)
                    e.Graphics.DrawLine(Pens.Black, box.X + 4, box.Y + 2, box.X + 4, box.Bottom - 2);
            }
            Image image = SelectImageList?.GetImage(node == m_Focused ? node.SelectImageIndex : node.ImageIndex);
            if (null != image)
            {
                e.Graphics.DrawImage(image, x, r.Y + (r.Height - 16) / 2, 16, 16);
                x += 18;
            }
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, new Rectangle(x, r.Y, Math.Max(0, r.Right - x), r.Height),
                selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private readonly TreeList m_Tree;
        private object[] m_Values;
        private bool m_Expanded, m_HasChildren;

        internal TreeListNode(TreeList tree, int id, TreeListNode parent, object[] values, object tag)
        {
            m_Tree = tree;
            Id = id;
            ParentNode = parent;
            m_Values = (object[])(values ?? new object[0]).Clone();
            Tag = tag;
            Nodes = new TreeListNodes(tree);
        }

        /// <summary>
        /// Id, ParentNode and Level are internal here, while DevExpress's TreeListNode has them
        /// public; Id counts appended nodes from 0 across the whole tree, not per parent.
        /// </summary>
        internal int Id { get; }
        internal TreeListNode ParentNode { get; }
        internal TreeListNodes Owner;
        internal bool Attached => null != Owner && (null == ParentNode || ParentNode.Attached);
        internal int Level => null == ParentNode ? 0 : ParentNode.Level + 1;
        /// <summary>An expander: children, or the promise of some (HasChildren) until opened.</summary>
        internal bool ShowsExpander => 0 < Nodes.Count || m_HasChildren && !m_Expanded;

        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;

        /// <summary>True gives the node an expander before any child exists; opening it raises
        /// BeforeExpand, which adds them.</summary>
        public bool HasChildren
        {
            get => m_HasChildren || 0 < Nodes.Count;
            set => m_HasChildren = value;
        }

        /// <summary>Expanding raises the tree's BeforeExpand first; a node with no children and no
        /// HasChildren stays collapsed.</summary>
        public bool Expanded
        {
            get => m_Expanded;
            set
            {
                if (value == m_Expanded || value && !HasChildren)
                    return;
                if (value)
                    m_Tree.RaiseBeforeExpand(this);
                m_Expanded = value;
                m_Tree.Refill();
            }
        }

        /// <summary>
        /// Takes only a column object, while DevExpress's GetValue also accepts a field name or a
        /// column index. A column that is not in TreeList.Columns gives null, as does a position
        /// past the node's stored values.
        /// </summary>
        public object GetValue(TreeListColumn column)
        {
            int i = m_Tree.Columns.IndexOf(column);
            return 0 <= i && i < m_Values.Length ? m_Values[i] : null;
        }

        public void SetValue(TreeListColumn column, object value)
        {
            Store(m_Tree.Columns.IndexOf(column), value);
            m_Tree.ShowValues(this);
        }

        internal void Store(int index, object value)
        {
            if (index >= m_Values.Length)
                Array.Resize(ref m_Values, index + 1);
            m_Values[index] = value;
        }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly TreeList m_Tree;
        private readonly List<TreeListNode> m_Nodes = new List<TreeListNode>();

        internal TreeListNodes(TreeList tree)
        {
            m_Tree = tree;
        }

        internal int Count => m_Nodes.Count;

        public void Clear()
        {
            foreach (TreeListNode node in m_Nodes)
                node.Owner = null;
            m_Nodes.Clear();
            m_Tree.Refill();
        }

        internal void Add(TreeListNode node)
        {
            node.Owner = this;
            m_Nodes.Add(node);
            m_Tree.Refill();
        }

        public IEnumerator<TreeListNode> GetEnumerator() => m_Nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        /// <summary>
        /// These flags are only stored. Whether a cell can be edited comes from ColumnEdit alone (a
        /// combo box column is editable, any other is read-only), whereas in DevExpress AllowEdit
        /// and ReadOnly decide it and AllowFocus and AllowMove limit focusing and dragging the
        /// column.
        /// </summary>
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowMoveToCustomizationForm { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>A column; node values are kept by the column's position in TreeList.Columns.</summary>
    public class TreeListColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        /// <summary>
        /// UnboundType, Visible and VisibleIndex are never read: every column in TreeList.Columns
        /// is shown, in list order, whereas DevExpress hides a column whose Visible is false and
        /// orders the shown ones by VisibleIndex.
        /// </summary>
        public UnboundColumnType UnboundType { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        /// <summary>A RepositoryItemComboBox makes the column a drop-down of its items.</summary>
        public RepositoryItem ColumnEdit { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    /// <summary>
    /// Holds only two of DevExpress's members, which also include Integer, Decimal, DateTime,
    /// Boolean and Object; here the value changes nothing about how a column shows or stores
    /// values.
    /// </summary>
    public enum UnboundColumnType { Bound, String }
}
