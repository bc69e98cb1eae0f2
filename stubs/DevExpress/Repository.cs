// Stands in for the DevExpress WinForms library (DevExpress.XtraEditors.Repository and .Controls):
// the editors' property objects and their small types, rebuilt on Windows Forms. Own code, written
// from the callers in this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings. Inside a control (its Properties) they act on that control,
    /// the Owner; on their own (a TreeList column's ColumnEdit) they only describe the editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Control Owner;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject(() =>
            {
                if (null != Owner)
                {
                    Owner.ForeColor = Appearance.ForeColor;
                    Owner.BackColor = Appearance.BackColor;
                }
            });
        }

        public string Name { get; set; }
        public AppearanceObject Appearance { get; }
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private char m_PasswordChar;
        private bool m_ReadOnly;

        public char PasswordChar
        {
            get => m_PasswordChar;
            set { m_PasswordChar = value; if (Owner is TextBox t) t.PasswordChar = value; }
        }

        public bool ReadOnly
        {
            get => m_ReadOnly;
            set { m_ReadOnly = value; if (Owner is TextBox t) t.ReadOnly = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private TextEditStyles m_TextEditStyle;

        public RepositoryItemComboBox()
        {
            Items.Changed += () =>
            {
                if (Owner is ComboBox c)
                {
                    c.Items.Clear();
                    c.Items.AddRange(Items.ToArray());
                }
            };
        }

        public ItemCollection<object> Items { get; } = new ItemCollection<object>();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public int DropDownRows { get; set; }
        public bool AutoHeight { get; set; }

        /// <summary>DisableTextEditor makes the combo box a pick list.</summary>
        public TextEditStyles TextEditStyle
        {
            get => m_TextEditStyle;
            set
            {
                m_TextEditStyle = value;
                if (Owner is ComboBox c)
                    c.DropDownStyle = TextEditStyles.DisableTextEditor == value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string m_Caption;

        public string Caption
        {
            get => m_Caption;
            set { m_Caption = value; if (null != Owner) Owner.Text = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum BorderStyles { Default, NoBorder }

    public enum ButtonPredefines { Combo }

    /// <summary>A button of an editor; the combo boxes draw their own.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>A radio button of a RadioGroup (the value is not used by the callers).</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Description = description;
        }

        public string Description { get; }
    }

    /// <summary>An editor's list of items; the control that shows them follows each change.</summary>
    public class ItemCollection<T> : IEnumerable<T>
    {
        private readonly List<T> m_Items = new List<T>();

        internal event Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            m_Items.AddRange(items);
            Changed?.Invoke();
        }

        public IEnumerator<T> GetEnumerator() => m_Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
