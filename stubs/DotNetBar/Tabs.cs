// Stand-in for DevComponents DotNetBar, written for this project from how its forms use the
// library; no code comes from the real one. This file: items and the SuperTabControl.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of the non-control items: tabs and control-box buttons.</summary>
    public class BaseItem : Component
    {
        private string text = string.Empty;
        private bool visible = true;

        public BaseItem()
        {
            SubItems = new BaseItemCollection(null, null);
        }

        public string Name { get; set; } = string.Empty;

        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                OnAppearanceChanged();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                OnAppearanceChanged();
            }
        }

        /// <summary>Child items of this item.</summary>
        public BaseItemCollection SubItems { get; }

        /// <summary>Called when Text or Visible changes, so an owner can redraw.</summary>
        protected virtual void OnAppearanceChanged()
        {
        }
    }

    /// <summary>List of items that tells its owner when items come and go.</summary>
    public class BaseItemCollection : Collection<BaseItem>
    {
        private readonly Action<BaseItem> added;
        private readonly Action<BaseItem> removed;

        internal BaseItemCollection(Action<BaseItem> added, Action<BaseItem> removed)
        {
            this.added = added;
            this.removed = removed;
        }

        public void AddRange(BaseItem[] items)
        {
            if (items == null)
                throw new ArgumentNullException(nameof(items));
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            base.InsertItem(index, item);
            added?.Invoke(item);
        }

        protected override void SetItem(int index, BaseItem item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            BaseItem old = this[index];
            base.SetItem(index, item);
            removed?.Invoke(old);
            added?.Invoke(item);
        }

        protected override void RemoveItem(int index)
        {
            BaseItem old = this[index];
            base.RemoveItem(index);
            removed?.Invoke(old);
        }

        protected override void ClearItems()
        {
            BaseItem[] old = this.ToArray();
            base.ClearItems();
            foreach (BaseItem item in old)
                removed?.Invoke(item);
        }
    }

    /// <summary>The menu and close buttons of a tab strip; they are not drawn.</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem();

        public BaseItem CloseBox { get; } = new BaseItem();
    }

    /// <summary>One tab of a SuperTabControl; its page is AttachedControl.</summary>
    public class SuperTabItem : BaseItem
    {
        private Control attachedControl;

        /// <summary>Page shown while this tab is selected. Kept in step with SuperTabControlPanel.TabItem.</summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set
            {
                if (attachedControl == value)
                    return;
                Control old = attachedControl;
                attachedControl = value;
                SuperTabControlPanel oldPanel = old as SuperTabControlPanel;
                if (oldPanel != null && oldPanel.TabItem == this)
                    oldPanel.TabItem = null;
                SuperTabControlPanel panel = value as SuperTabControlPanel;
                if (panel != null)
                    panel.TabItem = this;
                Owner?.UpdatePanels();
            }
        }

        /// <summary>Kept for the designer only.</summary>
        public bool GlobalItem { get; set; }

        /// <summary>True while this is the selected tab of the control that holds it.</summary>
        public bool IsSelected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
        }

        /// <summary>Control whose Tabs hold this item; set by that collection.</summary>
        internal SuperTabControl Owner { get; set; }

        protected override void OnAppearanceChanged()
        {
            Owner?.RefreshStrip();
        }
    }

    /// <summary>Page of a SuperTabControl, shown only while its TabItem is selected.</summary>
    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tabItem;

        /// <summary>Kept for the designer only.</summary>
        public Color CanvasColor { get; set; }

        /// <summary>Tab that shows this page. Kept in step with SuperTabItem.AttachedControl.</summary>
        public SuperTabItem TabItem
        {
            get { return tabItem; }
            set
            {
                if (tabItem == value)
                    return;
                SuperTabItem old = tabItem;
                tabItem = value;
                if (old != null && old.AttachedControl == this)
                    old.AttachedControl = null;
                if (value != null)
                    value.AttachedControl = this;
                (Parent as SuperTabControl)?.UpdatePanels();
            }
        }
    }

    /// <summary>
    /// Tab control: a strip of clickable headers, one per SuperTabItem in Tabs, on the side given
    /// by TabAlignment; the rest of the control shows the page of the selected tab.
    /// </summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        private const int MinStripWidth = 40;

        private readonly BaseItemCollection tabs;
        private SuperTabItem selectedTab;
        private int pendingIndex = -1;   // index asked for before such a tab existed
        private bool initializing;
        private Font tabFont;
        private Font selectedTabFont;
        private eTabStripAlignment tabAlignment = eTabStripAlignment.Top;
        private eItemAlignment textAlignment = eItemAlignment.Near;
        private eSuperTabStyle tabStyle = eSuperTabStyle.Default;

        public SuperTabControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            tabs = new BaseItemCollection(OnTabAdded, OnTabRemoved);
        }

        /// <summary>Tab items in strip order; SuperTabItems get a header.</summary>
        public BaseItemCollection Tabs
        {
            get { return tabs; }
        }

        /// <summary>Menu and close buttons; kept for the designer only.</summary>
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();

        public ItemPaddingInfo ItemPadding { get; } = new ItemPaddingInfo();

        /// <summary>Kept for the designer only; tabs cannot be dragged.</summary>
        public bool ReorderTabsEnabled { get; set; }

        /// <summary>Kept for the designer only; no close buttons are drawn.</summary>
        public bool CloseButtonOnTabsAlwaysDisplayed { get; set; }

        /// <summary>Kept for the designer only.</summary>
        public bool ShowFocusRectangle { get; set; }

        /// <summary>Font of unselected headers; the control's Font when not set.</summary>
        public Font TabFont
        {
            get { return tabFont ?? Font; }
            set
            {
                tabFont = value;
                RefreshStrip();
            }
        }

        /// <summary>Font of the selected header; TabFont when not set.</summary>
        public Font SelectedTabFont
        {
            get { return selectedTabFont ?? TabFont; }
            set
            {
                selectedTabFont = value;
                RefreshStrip();
            }
        }

        public eTabStripAlignment TabAlignment
        {
            get { return tabAlignment; }
            set
            {
                tabAlignment = value;
                RefreshStrip();
            }
        }

        public eItemAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                Invalidate();
            }
        }

        public eSuperTabStyle TabStyle
        {
            get { return tabStyle; }
            set
            {
                tabStyle = value;
                Invalidate();
            }
        }

        /// <summary>The selected tab, or null when there is none.</summary>
        public SuperTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value != null && !tabs.Contains(value))
                    throw new ArgumentException("The item is not one of this control's tabs.", nameof(value));
                pendingIndex = -1;
                SelectTab(value);
            }
        }

        /// <summary>
        /// Index in Tabs of the selected tab, or -1. An index with no tab yet (as the designer
        /// sets it before adding the tabs) is kept and applied once that tab exists.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTab != null ? tabs.IndexOf(selectedTab) : pendingIndex; }
            set
            {
                if (value < 0)
                {
                    pendingIndex = -1;
                    SelectTab(null);
                }
                else if (value < tabs.Count && tabs[value] is SuperTabItem)
                {
                    pendingIndex = -1;
                    SelectTab((SuperTabItem)tabs[value]);
                }
                else
                {
                    pendingIndex = value;
                }
            }
        }

        /// <summary>Area left for the pages: the client area less the tab strip.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (tabs == null)   // called from the base constructor
                    return r;
                Rectangle strip = GetStripBounds();
                switch (tabAlignment)
                {
                    case eTabStripAlignment.Left:
                        r.X += strip.Width;
                        r.Width -= strip.Width;
                        break;
                    case eTabStripAlignment.Right:
                        r.Width -= strip.Width;
                        break;
                    case eTabStripAlignment.Bottom:
                        r.Height -= strip.Height;
                        break;
                    default:
                        r.Y += strip.Height;
                        r.Height -= strip.Height;
                        break;
                }
                r.Width = Math.Max(0, r.Width);
                r.Height = Math.Max(0, r.Height);
                return r;
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            if (selectedTab == null)
                SelectTab(PendingTab() ?? FirstTab());
            pendingIndex = -1;
            UpdatePanels();
            RefreshStrip();
        }

        /// <summary>Shows the page of the selected tab and hides the other tabs' pages.</summary>
        internal void UpdatePanels()
        {
            foreach (Control c in Controls)
            {
                SuperTabItem item = FindItemFor(c);
                if (item != null || c is SuperTabControlPanel)
                    c.Visible = item != null && item == selectedTab;
            }
        }

        /// <summary>Re-measures the strip, re-lays out the pages and redraws.</summary>
        internal void RefreshStrip()
        {
            if (!initializing)
                PerformLayout();
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdatePanels();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Mono drops a layout that was put off while layout was suspended, so the pages are
            // laid out against the strip here once more.
            PerformLayout();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RefreshStrip();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            foreach (KeyValuePair<SuperTabItem, Rectangle> header in GetHeaders())
            {
                if (header.Value.Contains(e.Location))
                {
                    SelectedTab = header.Key;
                    break;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color stripBack, selectedBack, text, selectedText;
            GetPalette(out stripBack, out selectedBack, out text, out selectedText);

            Rectangle strip = GetStripBounds();
            using (SolidBrush brush = new SolidBrush(stripBack))
                e.Graphics.FillRectangle(brush, strip);

            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine |
                                    TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                                    (textAlignment == eItemAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            foreach (KeyValuePair<SuperTabItem, Rectangle> header in GetHeaders())
            {
                bool selected = header.Key == selectedTab;
                if (selected)
                {
                    using (SolidBrush brush = new SolidBrush(selectedBack))
                        e.Graphics.FillRectangle(brush, header.Value);
                }
                Rectangle textBounds = Rectangle.Inflate(header.Value, -8, 0);
                TextRenderer.DrawText(e.Graphics, header.Key.Text, selected ? SelectedTabFont : TabFont,
                                      textBounds, selected ? selectedText : text, flags);
            }
        }

        private void OnTabAdded(BaseItem item)
        {
            SuperTabItem tab = item as SuperTabItem;
            if (tab != null)
                tab.Owner = this;
            if (selectedTab == null)
            {
                SuperTabItem pending = PendingTab();
                if (pending != null)
                    SelectTab(pending);
                else if (!initializing && pendingIndex < 0)
                    SelectTab(FirstTab());
            }
            UpdatePanels();
            RefreshStrip();
        }

        private void OnTabRemoved(BaseItem item)
        {
            SuperTabItem tab = item as SuperTabItem;
            if (tab != null && tab.Owner == this && !tabs.Contains(tab))
                tab.Owner = null;
            if (item == selectedTab && !tabs.Contains(item))
            {
                selectedTab = null;
                if (!initializing)
                    SelectTab(FirstTab());
            }
            UpdatePanels();
            RefreshStrip();
        }

        private void SelectTab(SuperTabItem tab)
        {
            if (selectedTab == tab)
                return;
            selectedTab = tab;
            UpdatePanels();
            Invalidate();
        }

        private SuperTabItem PendingTab()
        {
            if (pendingIndex >= 0 && pendingIndex < tabs.Count)
                return tabs[pendingIndex] as SuperTabItem;
            return null;
        }

        private SuperTabItem FirstTab()
        {
            return tabs.OfType<SuperTabItem>().FirstOrDefault(t => t.Visible)
                ?? tabs.OfType<SuperTabItem>().FirstOrDefault();
        }

        private SuperTabItem FindItemFor(Control c)
        {
            SuperTabControlPanel panel = c as SuperTabControlPanel;
            if (panel != null && panel.TabItem != null)
                return panel.TabItem;
            return tabs.OfType<SuperTabItem>().FirstOrDefault(t => t.AttachedControl == c);
        }

        private IEnumerable<SuperTabItem> VisibleTabs()
        {
            return tabs.OfType<SuperTabItem>().Where(t => t.Visible);
        }

        private int HeaderHeight()
        {
            return Math.Max(TabFont.Height, SelectedTabFont.Height) + 10 + ItemPadding.Bottom;
        }

        private int HeaderWidth(SuperTabItem tab)
        {
            // Measured in both fonts so a header keeps its size when selected.
            int width = Math.Max(TextRenderer.MeasureText(tab.Text, TabFont).Width,
                                 TextRenderer.MeasureText(tab.Text, SelectedTabFont).Width);
            return width + 20;
        }

        private bool IsVerticalStrip
        {
            get { return tabAlignment == eTabStripAlignment.Left || tabAlignment == eTabStripAlignment.Right; }
        }

        private Rectangle GetStripBounds()
        {
            Rectangle client = ClientRectangle;
            if (IsVerticalStrip)
            {
                int width = MinStripWidth;
                foreach (SuperTabItem tab in VisibleTabs())
                    width = Math.Max(width, HeaderWidth(tab));
                width = Math.Min(width, client.Width);
                int x = tabAlignment == eTabStripAlignment.Left ? client.Left : client.Right - width;
                return new Rectangle(x, client.Top, width, client.Height);
            }
            int height = Math.Min(HeaderHeight(), client.Height);
            int y = tabAlignment == eTabStripAlignment.Top ? client.Top : client.Bottom - height;
            return new Rectangle(client.Left, y, client.Width, height);
        }

        /// <summary>Header bounds of the visible tabs, in strip order.</summary>
        private List<KeyValuePair<SuperTabItem, Rectangle>> GetHeaders()
        {
            List<KeyValuePair<SuperTabItem, Rectangle>> headers = new List<KeyValuePair<SuperTabItem, Rectangle>>();
            Rectangle strip = GetStripBounds();
            int offset = 0;
            int height = HeaderHeight();
            foreach (SuperTabItem tab in VisibleTabs())
            {
                Rectangle r;
                if (IsVerticalStrip)
                {
                    r = new Rectangle(strip.X, strip.Y + offset, strip.Width, height);
                    offset += height;
                }
                else
                {
                    int width = HeaderWidth(tab);
                    r = new Rectangle(strip.X + offset, strip.Y, width, strip.Height);
                    offset += width;
                }
                headers.Add(new KeyValuePair<SuperTabItem, Rectangle>(tab, r));
            }
            return headers;
        }

        private void GetPalette(out Color stripBack, out Color selectedBack, out Color text, out Color selectedText)
        {
            switch (tabStyle)
            {
                case eSuperTabStyle.Office2010BackstageBlue:
                    stripBack = Color.FromArgb(25, 71, 138);
                    selectedBack = Color.FromArgb(72, 134, 214);
                    text = Color.White;
                    selectedText = Color.White;
                    break;
                case eSuperTabStyle.WinMediaPlayer12:
                    stripBack = Color.FromArgb(40, 44, 52);
                    selectedBack = Color.FromArgb(96, 148, 208);
                    text = Color.Gainsboro;
                    selectedText = Color.White;
                    break;
                default:
                    stripBack = Color.FromArgb(214, 224, 236);
                    selectedBack = BackColor;
                    text = ForeColor;
                    selectedText = ForeColor;
                    break;
            }
        }
    }
}
