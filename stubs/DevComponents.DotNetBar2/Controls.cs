// Stand-in for the DevComponents DotNetBar library, written from the program's own calls (no registry serves
// the real one). This file: the "X" controls, each a plain WinForms control with the few extra members the
// program sets. ButtonX shows its Tooltip and clicks on its Shortcuts; PanelEx paints its Text and border;
// TextBoxX/ComboBoxEx tint the background while focused when FocusHighlightEnabled; CheckBoxX in RadioButton
// style looks like a radio button and unchecks its radio-style siblings; an owner-drawn ComboBoxEx draws its rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RadioButtonState = System.Windows.Forms.VisualStyles.RadioButtonState;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        ShortcutsCollection shortcuts;
        ToolTip tip;
        string tooltip = "";

        public eButtonColor ColorTable { get; set; } = eButtonColor.Orange;
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.StyleManagerControlled;
        /// <summary>The text colour; the same value as ForeColor.</summary>
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

        public string Tooltip
        {
            get { return tooltip; }
            set
            {
                tooltip = value ?? "";
                if (tip == null && tooltip.Length == 0) return;
                if (tip == null) tip = new ToolTip();
                tip.SetToolTip(this, tooltip);
            }
        }

        public ShortcutsCollection Shortcuts
        {
            get
            {
                if (shortcuts == null) { shortcuts = new ShortcutsCollection(); ShortcutFilter.Register(this); }
                return shortcuts;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tip != null) { tip.Dispose(); tip = null; }
            base.Dispose(disposing);
        }

        /// <summary>Watches key presses for the whole application; a key matching a shortcut of a visible, enabled
        /// ButtonX in the window that receives the key clicks that button (the first one found) and is consumed.
        /// Delete is left to an editable text field that has the focus.</summary>
        sealed class ShortcutFilter : IMessageFilter
        {
            static ShortcutFilter instance;
            static readonly List<WeakReference> buttons = new List<WeakReference>();

            internal static void Register(ButtonX button)
            {
                if (instance == null) { instance = new ShortcutFilter(); Application.AddMessageFilter(instance); }
                buttons.Add(new WeakReference(button));
            }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x100 && m.Msg != 0x104) return false; // WM_KEYDOWN, WM_SYSKEYDOWN
                Control focused = Control.FromChildHandle(m.HWnd);
                Control window = focused?.TopLevelControl;
                if (window == null) return false;
                Keys key = (Keys)((int)m.WParam.ToInt64() & 0xFFFF) | Control.ModifierKeys;
                if (key == Keys.Delete && ((focused is TextBoxBase t && !t.ReadOnly) || (focused is ComboBox c && c.DropDownStyle != ComboBoxStyle.DropDownList)))
                    return false;
                buttons.RemoveAll(w => !(w.Target is ButtonX b) || b.IsDisposed);
                foreach (WeakReference w in buttons.ToArray())
                {
                    if (!(w.Target is ButtonX b) || !b.IsHandleCreated || !b.Visible || !b.Enabled || !b.shortcuts.Matches(key)) continue;
                    if (b.TopLevelControl != window) continue;
                    b.PerformClick();
                    return true;
                }
                return false;
            }
        }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Style.Changed += (s, e) => Invalidate();
        }

        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.StyleManagerControlled;
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            if (Style.Border != eBorderType.None)
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (string.IsNullOrEmpty(Text)) return;
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
            f |= Style.Alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter
               : Style.Alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            r.Inflate(-3, -3);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, f);
        }
    }

    /// <summary>The ribbon-styled form: a plain Form here.</summary>
    public class RibbonForm : Form { }

    /// <summary>Tints a control's background while it has the focus, and puts the colour back when it leaves.</summary>
    internal sealed class FocusHighlighter
    {
        readonly Control control;
        Color saved;
        bool on, busy;
        public bool Enabled;
        public Color Color = Color.FromArgb(255, 255, 213);

        public FocusHighlighter(Control c)
        {
            control = c;
            c.Enter += (s, e) =>
            {
                if (!Enabled || on || (c is TextBoxBase t && t.ReadOnly)) return;
                saved = c.BackColor; on = true; Apply(Color);
            };
            c.Leave += (s, e) => { if (on) { on = false; Apply(saved); } };
            // The program set its own colour while highlighted: keep that one.
            c.BackColorChanged += (s, e) => { if (on && !busy) on = false; };
        }

        void Apply(Color value) { busy = true; control.BackColor = value; busy = false; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        readonly FocusHighlighter highlight;
        public TextBoxX() { highlight = new FocusHighlighter(this); }
        public ElementStyle Border { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get { return highlight.Enabled; } set { highlight.Enabled = value; } }
        public Color FocusHighlightColor { get { return highlight.Color; } set { highlight.Color = value; } }
    }

    public class ListViewEx : ListView
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    public class ComboBoxEx : ComboBox
    {
        readonly FocusHighlighter highlight;
        public ComboBoxEx() { highlight = new FocusHighlighter(this); }
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.StyleManagerControlled;
        public bool FocusHighlightEnabled { get { return highlight.Enabled; } set { highlight.Enabled = value; } }
        public Color FocusHighlightColor { get { return highlight.Color; } set { highlight.Color = value; } }

        /// <summary>Owner-drawn rows get their text drawn here (the program hooks no DrawItem handler).</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
        eCheckBoxStyle checkBoxStyle;
        eCheckBoxPosition position;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.StyleManagerControlled;
        public object CheckValueChecked { get; set; } = "Y";
        public object CheckValueUnchecked { get; set; } = "N";

        /// <summary>RadioButton: drawn as a radio button, clicking never unchecks it, and checking it unchecks the
        /// radio-style CheckBoxX siblings in the same parent.</summary>
        public eCheckBoxStyle CheckBoxStyle { get { return checkBoxStyle; } set { checkBoxStyle = value; Invalidate(); } }

        /// <summary>Right puts the box on the right of the text.</summary>
        public eCheckBoxPosition CheckBoxPosition
        {
            get { return position; }
            set { position = value; CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; Invalidate(); }
        }

        /// <summary>CheckValueChecked when checked, else CheckValueUnchecked; setting one of them checks/unchecks.</summary>
        public object CheckValue
        {
            get { return Checked ? CheckValueChecked : CheckValueUnchecked; }
            set
            {
                if (Same(value, CheckValueChecked)) Checked = true;
                else if (Same(value, CheckValueUnchecked)) Checked = false;
            }
        }

        static bool Same(object a, object b) { return a != null && b != null && string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase); }

        bool IsRadio { get { return checkBoxStyle == eCheckBoxStyle.RadioButton; } }

        protected override void OnClick(EventArgs e)
        {
            if (!IsRadio) { base.OnClick(e); return; }
            if (!Checked) Checked = true;
            bool auto = AutoCheck;
            AutoCheck = false; // raise Click without the toggle
            base.OnClick(e);
            AutoCheck = auto;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (IsRadio && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.IsRadio && x.Checked) x.Checked = false;
            base.OnCheckedChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!IsRadio) { base.OnPaint(e); return; }
            Graphics g = e.Graphics;
            Size glyph = RadioButtonRenderer.GetGlyphSize(g, RadioButtonState.UncheckedNormal);
            bool right = RightToLeft == RightToLeft.Yes || position == eCheckBoxPosition.Right;
            int gx = right ? Width - glyph.Width - 2 : 2;
            Rectangle text = right ? new Rectangle(0, 0, Math.Max(0, gx - 3), Height)
                                   : new Rectangle(gx + glyph.Width + 3, 0, Math.Max(0, Width - glyph.Width - 7), Height);
            RadioButtonState state = Checked ? (Enabled ? RadioButtonState.CheckedNormal : RadioButtonState.CheckedDisabled)
                                             : (Enabled ? RadioButtonState.UncheckedNormal : RadioButtonState.UncheckedDisabled);
            RadioButtonRenderer.DrawRadioButton(g, new Point(gx, (Height - glyph.Height) / 2), state);
            TextRenderer.DrawText(g, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | (right ? TextFormatFlags.Right : TextFormatFlags.Left));
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(g, text);
        }
    }
}
