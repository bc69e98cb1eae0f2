// Stands in for the DevExpress WinForms library (DevExpress.XtraEditors): the form, editors, buttons
// and message box that the dialogs use, each rebuilt on the Windows Forms control that does its
// work. Own code, written from the callers in this project.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form m_Form;

        internal FormIconOptions(Form form)
        {
            m_Form = form;
        }

        public bool ShowIcon
        {
            get => m_Form.ShowIcon;
            set => m_Form.ShowIcon = value;
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        /// <summary>
        /// The look-and-feel argument is ignored in this stub, unlike DevExpress, which draws the
        /// message box in that skin; here it is a plain Windows Forms MessageBox.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class SimpleButton : Button
    {
    }

    public enum LabelAutoSizeMode { Default, None }

    /// <summary>A label that fits its text unless AutoSizeMode is None.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None;
            set => AutoSize = LabelAutoSizeMode.None != value;
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box; EditValueChanged follows every change of its text.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit { Owner = this };
        }

        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A combo box filled from Properties.Items; a pick list when
    /// Properties.TextEditStyle is DisableTextEditor.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox { Owner = this };
        }

        public RepositoryItemComboBox Properties { get; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>One radio button per item of Properties.Items, stacked in equal rows. SelectedIndex
    /// is -1 until an item is chosen.</summary>
    public class RadioGroup : Panel
    {
        private int m_SelectedIndex = -1;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup { Owner = this };
            Properties.Items.Changed += () =>
            {
                Controls.Clear();
                foreach (var item in Properties.Items)
                {
                    int index = Controls.Count;
                    var button = new RadioButton { Text = item.Description, Checked = index == m_SelectedIndex };
                    button.CheckedChanged += (s, e) => { if (button.Checked) SelectedIndex = index; };
                    Controls.Add(button);
                }
                PerformLayout();
            };
        }

        public RepositoryItemRadioGroup Properties { get; }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => m_SelectedIndex;
            set
            {
                if (value == m_SelectedIndex)
                    return;
                m_SelectedIndex = value;
                for (int i = 0; i < Controls.Count; ++i)
                    ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int height = ClientSize.Height / Math.Max(1, Controls.Count);
            for (int i = 0; i < Controls.Count; ++i)
                Controls[i].SetBounds(0, i * height, ClientSize.Width, height);
        }
    }

    /// <summary>A picture box showing EditValue; SuperTip is its tooltip, shown through
    /// ToolTipController.</summary>
    public class PictureEdit : PictureBox
    {
        private SuperToolTip m_SuperTip;
        private ToolTipController m_ToolTipController;

        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit { Owner = this };
        }

        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue
        {
            get => Image;
            // Only an Image is shown in this stub, and any other value clears the picture, unlike
            // DevExpress, which also loads a picture from a byte array.
            set => Image = value as Image;
        }

        public SuperToolTip SuperTip
        {
            get => m_SuperTip;
            set { m_SuperTip = value; UpdateToolTip(); }
        }

        public ToolTipController ToolTipController
        {
            get => m_ToolTipController;
            set { m_ToolTipController = value; UpdateToolTip(); }
        }

        private void UpdateToolTip()
        {
            // The items' texts are joined into one plain Windows Forms tooltip in this stub,
            // unlike DevExpress, which draws a formatted super tooltip. Nothing is set until both
            // SuperTip and ToolTipController are given.
            if (null != m_SuperTip && null != m_ToolTipController)
                m_ToolTipController.SetToolTip(this, string.Join(Environment.NewLine, m_SuperTip.Items.Select(i => i.Text)));
        }
    }
}
