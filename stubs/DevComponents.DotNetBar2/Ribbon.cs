// Stand-in for the DevComponents DotNetBar library, written from the program's own calls (no registry serves
// the real one). This file: the ribbon and its items. Items (BaseItem: ButtonItem, LabelItem, RibbonTabItem)
// are Components kept in SubItemsCollection lists named Items. A RibbonControl draws a strip with its visible
// RibbonTabItems; clicking one (or Select()/Checked) shows that tab's RibbonPanel and hides the others'.
// RibbonBar (a captioned group) and Bar (a status bar) show their items in a row: a ButtonItem as a flat
// button that raises the item's Click, a LabelItem as a label; Text/Image/Enabled/Visible/Tooltip changes show.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Common base of the ribbon/bar items.</summary>
    public class BaseItem : Component
    {
        string name = "", text = "", tooltip = "";
        bool visible = true, enabled = true;
        Image image;

        /// <summary>Raised when a shown property changes, so the hosting control updates.</summary>
        internal event EventHandler Changed;
        /// <summary>The control whose Items list holds this item.</summary>
        internal Control Owner;

        public string Name { get { return name; } set { name = value ?? ""; } }
        public string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public string Tooltip { get { return tooltip; } set { tooltip = value ?? ""; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public object Tag { get; set; }

        public event EventHandler Click;
        /// <summary>Raises Click, as a user click on the shown item does.</summary>
        public void RaiseClick() { if (enabled) OnClick(EventArgs.Empty); }
        protected virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public override string ToString() { return text.Length > 0 ? text : name; }
    }

    public class ButtonItem : BaseItem
    {
        eImagePosition imagePosition;
        eButtonStyle buttonStyle;
        public int SubItemsExpandWidth { get; set; } = 12;
        /// <summary>Where the image sits relative to the text (Top is the usual ribbon look).</summary>
        public eImagePosition ImagePosition { get { return imagePosition; } set { imagePosition = value; OnChanged(); } }
        /// <summary>TextOnlyAlways hides the image; the other values show image and text.</summary>
        public eButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; OnChanged(); } }
    }

    public class LabelItem : BaseItem { }

    public class RibbonTabItem : BaseItem
    {
        RibbonPanel panel;
        internal bool IsChecked;

        /// <summary>The panel shown while this tab is selected.</summary>
        public RibbonPanel Panel { get { return panel; } set { panel = value; (Owner as RibbonControl)?.UpdateTabs(); } }

        /// <summary>True for the selected tab; setting true selects it.</summary>
        public bool Checked
        {
            get { return IsChecked; }
            set { IsChecked = value; if (value && Owner is RibbonControl r) r.SelectedRibbonTabItem = this; }
        }

        public void Select() { Checked = true; }
    }

    /// <summary>The Items list of a RibbonControl, RibbonBar or Bar.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly Control owner;
        readonly Action<BaseItem> added, removed;

        internal SubItemsCollection(Control owner, Action<BaseItem> added, Action<BaseItem> removed)
        {
            this.owner = owner; this.added = added; this.removed = removed;
        }

        public void AddRange(BaseItem[] items) { foreach (BaseItem i in items) Add(i); }
        public BaseItem this[string name] { get { return this.FirstOrDefault(i => i.Name == name); } }
        public bool Contains(string name) { return this[name] != null; }

        protected override void InsertItem(int index, BaseItem item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            base.InsertItem(index, item); item.Owner = owner; added(item);
        }

        protected override void SetItem(int index, BaseItem item) { RemoveItem(index); InsertItem(index, item); }

        protected override void RemoveItem(int index)
        {
            BaseItem item = this[index];
            base.RemoveItem(index); item.Owner = null; removed(item);
        }

        protected override void ClearItems() { while (Count > 0) RemoveItem(Count - 1); }
    }

    /// <summary>Common base of RibbonBar and Bar: shows its Items as child controls in a row.</summary>
    public abstract class ItemHostControl : Control
    {
        readonly Dictionary<BaseItem, Control> views = new Dictionary<BaseItem, Control>();
        ToolTip tips;

        protected ItemHostControl()
        {
            Items = new SubItemsCollection(this, ItemAdded, ItemRemoved);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public SubItemsCollection Items { get; }
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.StyleManagerControlled;

        /// <summary>Where the items are laid out.</summary>
        protected abstract Rectangle ItemArea { get; }
        /// <summary>True: items take the full height of ItemArea (ribbon buttons); false: they are centred.</summary>
        protected virtual bool StretchItems { get { return false; } }

        void ItemAdded(BaseItem item)
        {
            Control view;
            if (item is ButtonItem)
            {
                Button b = new Button { FlatStyle = FlatStyle.Flat, TabStop = false };
                b.FlatAppearance.BorderSize = 0;
                b.Click += (s, e) => item.RaiseClick();
                view = b;
            }
            else view = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
            views[item] = view;
            item.Changed += ItemChanged;
            Sync(item, view);
            Controls.Add(view);
            PerformLayout();
        }

        void ItemRemoved(BaseItem item)
        {
            item.Changed -= ItemChanged;
            if (views.TryGetValue(item, out Control view)) { views.Remove(item); view.Dispose(); }
            PerformLayout();
        }

        void ItemChanged(object sender, EventArgs e)
        {
            BaseItem item = (BaseItem)sender;
            if (views.TryGetValue(item, out Control view)) { Sync(item, view); PerformLayout(); Invalidate(); }
        }

        void Sync(BaseItem item, Control view)
        {
            view.Text = item.Text;
            view.Enabled = item.Enabled;
            view.Visible = item.Visible;
            if (item.Name.Length > 0) view.Name = item.Name;
            if (view is Button b && item is ButtonItem bi)
            {
                b.Image = bi.ButtonStyle == eButtonStyle.TextOnlyAlways ? null : bi.Image;
                b.TextImageRelation = bi.ImagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText
                    : bi.ImagePosition == eImagePosition.Bottom ? TextImageRelation.TextAboveImage
                    : bi.ImagePosition == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
                b.ImageAlign = ContentAlignment.MiddleCenter;
                b.TextAlign = ContentAlignment.MiddleCenter;
            }
            if (tips == null && item.Tooltip.Length == 0) return;
            if (tips == null) tips = new ToolTip();
            tips.SetToolTip(view, item.Tooltip);
        }

        Size Measure(BaseItem item, Control view)
        {
            Size t = item.Text.Length == 0 ? Size.Empty : TextRenderer.MeasureText(item.Text, view.Font);
            Image img = (view as ButtonBase)?.Image;
            if (img == null) return new Size(t.Width + 12, t.Height + 8);
            bool vertical = ((ButtonBase)view).TextImageRelation == TextImageRelation.ImageAboveText
                         || ((ButtonBase)view).TextImageRelation == TextImageRelation.TextAboveImage;
            return vertical ? new Size(Math.Max(t.Width, img.Width) + 12, t.Height + img.Height + 10)
                            : new Size(t.Width + img.Width + 16, Math.Max(t.Height, img.Height) + 8);
        }

        /// <summary>Places (when place is true) the visible items left to right; returns the width they need.</summary>
        protected int LayoutItems(bool place)
        {
            Rectangle area = ItemArea;
            int x = area.Left;
            foreach (BaseItem item in Items)
            {
                if (!item.Visible || !views.TryGetValue(item, out Control view)) continue;
                Size p = Measure(item, view);
                int h = StretchItems ? area.Height : Math.Min(p.Height, area.Height);
                int w = StretchItems ? Math.Max(p.Width, 36) : p.Width;
                if (place) view.SetBounds(x, area.Top + (area.Height - h) / 2, w, Math.Max(0, h));
                x += w + 2;
            }
            return x - area.Left;
        }

        protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); LayoutItems(true); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tips != null) { tips.Dispose(); tips = null; }
            base.Dispose(disposing);
        }
    }

    /// <summary>A captioned group of items inside a RibbonPanel. With AutoSize (the default) its width follows
    /// its visible items and caption unless it is docked Top/Bottom/Fill.</summary>
    public class RibbonBar : ItemHostControl
    {
        public RibbonBar() { AutoSize = true; }

        protected override Size DefaultSize { get { return new Size(100, 90); } }
        int CaptionHeight { get { return Font.Height + 4; } }
        protected override Rectangle ItemArea { get { return new Rectangle(3, 3, Math.Max(0, Width - 6), Math.Max(0, Height - CaptionHeight - 6)); } }
        protected override bool StretchItems { get { return true; } }

        int NeededWidth(int itemsWidth)
        {
            return Math.Max(itemsWidth + 6, TextRenderer.MeasureText(Text ?? "", Font).Width + 12);
        }

        public override Size GetPreferredSize(Size proposedSize) { return new Size(NeededWidth(LayoutItems(false)), Height); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int need = NeededWidth(LayoutItems(false));
            if (AutoSize && Dock != DockStyle.Top && Dock != DockStyle.Bottom && Dock != DockStyle.Fill && Width != need) Width = need;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); PerformLayout(); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            Rectangle caption = new Rectangle(1, Height - CaptionHeight - 1, Math.Max(0, Width - 2), CaptionHeight);
            using (Brush b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, caption);
            using (Pen p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }
    }

    /// <summary>A bar of items in a row, used as the status bar (dock it at the bottom).</summary>
    public class Bar : ItemHostControl
    {
        protected override Size DefaultSize { get { return new Size(200, 24); } }
        protected override Rectangle ItemArea { get { return new Rectangle(4, 2, Math.Max(0, Width - 8), Math.Max(0, Height - 4)); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(p, 0, 0, Width, 0);
        }
    }

    /// <summary>The page of one ribbon tab; shows its RibbonBars side by side in the order added, scrolling where they
    /// are wider than the page. Docks Fill by default.</summary>
    public class RibbonPanel : FlowLayoutPanel
    {
        public RibbonPanel() { Dock = DockStyle.Fill; WrapContents = false; AutoScroll = true; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.StyleManagerControlled;
    }

    /// <summary>The ribbon: a tab strip drawn along the top (with TitleText on its right), and below it the
    /// RibbonPanels added to Controls; only the selected tab's panel is visible.</summary>
    public class RibbonControl : Control
    {
        RibbonTabItem selected;
        string title = "";

        public RibbonControl()
        {
            Items = new SubItemsCollection(this, ItemAdded, ItemRemoved);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>The tabs (RibbonTabItem); other item kinds are kept but not shown.</summary>
        public SubItemsCollection Items { get; }
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.StyleManagerControlled;
        public string TitleText { get { return title; } set { title = value ?? ""; Invalidate(); } }
        public event EventHandler SelectedRibbonTabChanged;

        public RibbonTabItem SelectedRibbonTabItem
        {
            get { return selected; }
            set { selected = value; UpdateTabs(); }
        }

        protected override Size DefaultSize { get { return new Size(400, 150); } }
        int StripHeight { get { return Font.Height + 10; } }

        /// <summary>Docked panels fill the area below the tab strip.</summary>
        public override Rectangle DisplayRectangle
        {
            get { Rectangle r = ClientRectangle; r.Y += StripHeight; r.Height = Math.Max(0, r.Height - StripHeight); return r; }
        }

        IEnumerable<RibbonTabItem> Tabs { get { return Items.OfType<RibbonTabItem>(); } }

        void ItemAdded(BaseItem item)
        {
            item.Changed += ItemChanged;
            if (item is RibbonTabItem t && t.IsChecked && t.Visible) selected = t;
            UpdateTabs();
        }

        void ItemRemoved(BaseItem item) { item.Changed -= ItemChanged; UpdateTabs(); }
        void ItemChanged(object sender, EventArgs e) { UpdateTabs(); }

        /// <summary>Keeps a visible tab selected, marks it Checked and shows only its panel.</summary>
        internal void UpdateTabs()
        {
            RibbonTabItem before = selected;
            if (selected != null && (!selected.Visible || selected.Owner != this)) selected = null;
            if (selected == null) selected = Tabs.FirstOrDefault(t => t.Visible && t.IsChecked) ?? Tabs.FirstOrDefault(t => t.Visible);
            foreach (RibbonTabItem t in Tabs)
            {
                t.IsChecked = t == selected;
                if (t.Panel != null && t.Panel != selected?.Panel) t.Panel.Visible = false;
            }
            if (selected?.Panel != null) { selected.Panel.Visible = true; selected.Panel.BringToFront(); }
            Invalidate();
            if (before != selected) SelectedRibbonTabChanged?.Invoke(this, EventArgs.Empty);
        }

        List<KeyValuePair<RibbonTabItem, Rectangle>> TabBounds()
        {
            var list = new List<KeyValuePair<RibbonTabItem, Rectangle>>();
            int x = 4;
            foreach (RibbonTabItem t in Tabs)
            {
                if (!t.Visible) continue;
                int w = TextRenderer.MeasureText(t.Text.Length > 0 ? t.Text : " ", Font).Width + 20;
                list.Add(new KeyValuePair<RibbonTabItem, Rectangle>(t, new Rectangle(x, 3, w, StripHeight - 3)));
                x += w + 2;
            }
            return list;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int strip = StripHeight;
            using (Brush b = new SolidBrush(SystemColors.ControlLight)) g.FillRectangle(b, 0, 0, Width, strip);
            using (Pen p = new Pen(SystemColors.ControlDark))
            {
                g.DrawLine(p, 0, strip - 1, Width, strip - 1);
                int right = 0;
                foreach (var kv in TabBounds())
                {
                    Rectangle r = kv.Value;
                    right = r.Right;
                    if (kv.Key == selected)
                        using (Brush b = new SolidBrush(selected.Panel?.BackColor ?? SystemColors.Control)) g.FillRectangle(b, r.X, r.Y, r.Width, r.Height + 1);
                    g.DrawLines(p, new[] { new Point(r.Left, r.Bottom), new Point(r.Left, r.Top), new Point(r.Right, r.Top), new Point(r.Right, r.Bottom) });
                    TextRenderer.DrawText(g, kv.Key.Text, Font, r, kv.Key.Enabled && Enabled ? ForeColor : SystemColors.GrayText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
                if (title.Length > 0)
                    TextRenderer.DrawText(g, title, Font, new Rectangle(right + 10, 0, Math.Max(0, Width - right - 16), strip), ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (var kv in TabBounds())
                if (kv.Value.Contains(e.Location) && kv.Key.Enabled) { SelectedRibbonTabItem = kv.Key; kv.Key.RaiseClick(); return; }
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); Invalidate(); }
    }
}
