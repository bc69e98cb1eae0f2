using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace GALRANIA.Common
{
    internal static class SupraMessageBox
    {
        /// <summary>
        /// Asks a Yes/No question; No is the default button, so Enter answers No.
        /// </summary>
        internal static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption)
        {
            return XtraMessageBox.Show(lookAndFeel, text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
    }
}
