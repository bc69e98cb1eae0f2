// Stands in for the DevExpress WinForms library (DevExpress.XtraBars): popup menus and their items,
// shown as a Windows Forms context menu. Own code, written from the callers in this project.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void HighlightedLinkChangedEventHandler(object sender, HighlightedLinkChangedEventArgs e);

    public class HighlightedLinkChangedEventArgs : EventArgs
    {
        public HighlightedLinkChangedEventArgs(BarItemLink link)
        {
            Link = link;
        }

        /// <summary>The newly highlighted link, null when none is.</summary>
        public BarItemLink Link { get; }
    }

    /// <summary>Owns the items of its popup menus and reports which menu entry the mouse
    /// highlights.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        private BarItemLink m_Highlighted;

        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public ToolTipController ToolTipController { get; set; }
        public int MaxItemId { get; set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();

        public event HighlightedLinkChangedEventHandler HighlightedLinkChanged;

        /// <summary>Links are made by AddItem here, so there is nothing to force.</summary>
        public void ForceLinkCreate() { }

        internal void Highlight(BarItemLink link)
        {
            if (link == m_Highlighted)
                return;
            m_Highlighted = link;
            HighlightedLinkChanged?.Invoke(this, new HighlightedLinkChangedEventArgs(link));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A bar docking area; no bars are docked, so it stays empty.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarItem
    {
        internal readonly BarManager Manager;
        internal BarItemLink LastLink;

        protected BarItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
            manager?.Items.Add(this);
        }

        public string Caption { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item's latest link does.</summary>
        public void PerformClick()
        {
            Click(LastLink);
        }

        internal void Click(BarItemLink link)
        {
            ItemClick?.Invoke(Manager, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
    }

    /// <summary>A menu entry that opens a submenu of its links.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem(BarManager manager, string caption) : base(manager, caption) { }

        public List<BarItemLink> ItemLinks { get; } = new List<BarItemLink>();

        public BarItemLink AddItem(BarItem item) => BarItemLink.Add(ItemLinks, item);
    }

    /// <summary>The place of an item in a menu.</summary>
    public class BarItemLink
    {
        private BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }

        internal static BarItemLink Add(List<BarItemLink> links, BarItem item)
        {
            var link = new BarItemLink(item);
            item.LastLink = link;
            links.Add(link);
            return link;
        }
    }

    /// <summary>Shown as a ContextMenuStrip built from ItemLinks each time it pops up.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip m_Menu;

        public PopupMenu(IContainer container)
        {
            container.Add(this);
        }

        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public List<BarItemLink> ItemLinks { get; } = new List<BarItemLink>();

        public BarItemLink AddItem(BarItem item) => BarItemLink.Add(ItemLinks, item);

        public void ShowPopup(Point screenPoint)
        {
            m_Menu?.Dispose();
            m_Menu = new ContextMenuStrip();
            Fill(m_Menu.Items, ItemLinks);
            m_Menu.Closed += (s, e) => Manager?.Highlight(null);
            m_Menu.Show(screenPoint);
        }

        private void Fill(ToolStripItemCollection entries, List<BarItemLink> links)
        {
            foreach (BarItemLink link in links)
            {
                var entry = new ToolStripMenuItem(link.Item.Caption);
                if (link.Item is BarSubItem sub)
                    Fill(entry.DropDownItems, sub.ItemLinks);
                else
                    entry.Click += (s, e) => link.Item.Click(link);
                entry.MouseEnter += (s, e) => Manager?.Highlight(link);
                entry.MouseLeave += (s, e) => Manager?.Highlight(null);
                entries.Add(entry);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_Menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}
