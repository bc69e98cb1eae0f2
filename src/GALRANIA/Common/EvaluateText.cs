using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace GALRANIA.Common
{
    /// <summary>
    /// The menus of the document name and the date format: each item's Tag is the text it
    /// inserts, its Hint the explanation shown while it is highlighted.
    /// </summary>
    internal static class EvaluateText
    {
        /// <summary>
        /// Inserts the item's text at the caret, replacing the selection, and leaves the caret
        /// after it.
        /// </summary>
        internal static void UpdateText(TextEdit textEdit, BarItem item)
        {
            string text = (string)item.Tag;
            int start = textEdit.SelectionStart;
            textEdit.Text = textEdit.Text.Remove(start, textEdit.SelectionLength).Insert(start, text);
            textEdit.SelectionStart = start + text.Length;
            textEdit.SelectionLength = 0;
            textEdit.Focus();
        }

        /// <summary>
        /// Shows the highlighted item's explanation beside the mouse; hides it when no item is
        /// highlighted.
        /// </summary>
        internal static void ToolTip(BarManager barManager, BarItemLink link)
        {
            if (null == link)
            {
                barManager.ToolTipController.HideHint();
            }
            else
            {
                Point point = Control.MousePosition;
                point.Offset(16, 16);
                barManager.ToolTipController.ShowHint(link.Item.Hint, point);
            }
        }

        /// <summary>
        /// A menu item of the bar manager that inserts text, for UpdateMenu.
        /// </summary>
        internal static BarButtonItem NewItem(BarManager manager, string caption, string text, string hint, ItemClickEventHandler handler)
        {
            BarButtonItem item = new BarButtonItem(manager, caption);
            item.Tag = text;
            item.Hint = hint;
            item.ItemClick += handler;
            return item;
        }
    }
}
