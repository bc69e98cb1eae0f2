// Stands in for the DevExpress WinForms library (DevExpress.Utils, DevExpress.LookAndFeel): tooltips,
// appearance, image collections and the look-and-feel handle, rebuilt on Windows Forms. Own code,
// written from the callers in this project.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Shows tooltips through a Windows Forms ToolTip: on controls (PictureEdit.SuperTip)
    /// and as a hint at a screen point.</summary>
    public class ToolTipController : Component
    {
        // ShowAlways: Mono shows a control's tooltip only over the active form, and a form under
        // Xvfb without a window manager is never active.
        private readonly ToolTip m_Tip = new ToolTip { ShowAlways = true };
        private IWin32Window m_HintWindow;

        public ToolTipController(IContainer container)
        {
            container.Add(this);
        }

        public int AutoPopDelay
        {
            get => m_Tip.AutoPopDelay;
            set => m_Tip.AutoPopDelay = value;
        }

        /// <summary>Shows the text at a screen point, over the active form (or the last one opened),
        /// for AutoPopDelay milliseconds.</summary>
        public void ShowHint(string text, Point screenPoint)
        {
            HideHint();
            Form form = Form.ActiveForm;
            if (null == form && 0 < Application.OpenForms.Count)
                form = Application.OpenForms[Application.OpenForms.Count - 1];
            if (null == form || string.IsNullOrEmpty(text))
                return;
            m_HintWindow = form;
            m_Tip.Show(text, form, form.PointToClient(screenPoint), AutoPopDelay);
        }

        public void HideHint()
        {
            if (null != m_HintWindow)
                m_Tip.Hide(m_HintWindow);
            m_HintWindow = null;
        }

        internal void SetToolTip(Control control, string text)
        {
            m_Tip.SetToolTip(control, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_Tip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    /// <summary>Colours of an editor. A colour set here is given to the control that owns the
    /// editor's properties (Color.Empty gives back the default colour).</summary>
    public class AppearanceObject
    {
        private readonly Action m_Changed;
        private Color m_ForeColor, m_BackColor;

        internal AppearanceObject(Action changed)
        {
            m_Changed = changed;
        }

        public Color ForeColor
        {
            get => m_ForeColor;
            set { m_ForeColor = value; m_Changed(); }
        }

        public Color BackColor
        {
            get => m_BackColor;
            set { m_BackColor = value; m_Changed(); }
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    /// <summary>The images that tree nodes show, taken from ImageStream; empty when there is
    /// none.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public ImageCollectionStreamer ImageStream { get; set; }

        internal Image GetImage(int index)
        {
            Image[] images = ImageStream?.Images;
            return null != images && 0 <= index && index < images.Length ? images[index] : null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>What a form's resources hold for an ImageCollection: its images, in index
    /// order.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public Image[] Images { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>The skin handle passed to message boxes; it carries no settings here.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
    }
}
