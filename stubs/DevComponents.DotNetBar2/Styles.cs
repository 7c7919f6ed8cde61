// Stand-in for the DevComponents DotNetBar library, written from the program's own calls (no registry serves
// the real one). This file: the enums, the small style objects the designer code writes into (ElementStyle,
// ItemStyle, ColorEx: they only store values), ShortcutsCollection, StyleManager (stores the chosen style),
// MetroColorGeneratorParameters, and one placeholder type per namespace the program imports without using.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Inherit, Square, Rounded, Diagonal }
    public enum eBorderType { None, SingleLine, DoubleLine, Etched, Raised, Sunken }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCheckBoxPosition { Left, Right, Top, Bottom }
    public enum eButtonColor { Orange, OrangeWithBackground, Blue, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Flat, Office2007WithBackground }
    // StyleManagerControlled is 8: RecordEditorForm4 writes (eDotNetBarStyle)8 where the other forms write it.
    public enum eDotNetBarStyle { OfficeXP = 0, Office2000 = 1, VS2005 = 2, Office2003 = 3, Office2007 = 4, Windows7 = 5, Office2010 = 6, Metro = 7, StyleManagerControlled = 8 }
    public enum eStyle { Office2007Blue, Office2007Silver, Office2007Black, Office2007VistaGlass, Office2010Silver, Office2010Blue, Office2010Black, Windows7Blue, VisualStudio2010Blue, Metro, Office2013, VisualStudio2012Light }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder, ItemText }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eButtonStyle { Default, TextOnlyAlways, ImageAndText }

    // Values are System.Windows.Forms.Keys combinations, so a shortcut compares directly with a key press.
    public enum eShortcut
    {
        None = 0,
        F1 = Keys.F1, F2 = Keys.F2, F3 = Keys.F3, F4 = Keys.F4, F5 = Keys.F5, F6 = Keys.F6,
        F7 = Keys.F7, F8 = Keys.F8, F9 = Keys.F9, F10 = Keys.F10, F11 = Keys.F11, F12 = Keys.F12,
        ShiftF1 = Keys.Shift | Keys.F1, ShiftF2 = Keys.Shift | Keys.F2, ShiftF3 = Keys.Shift | Keys.F3,
        ShiftF5 = Keys.Shift | Keys.F5, ShiftF9 = Keys.Shift | Keys.F9,
        CtrlS = Keys.Control | Keys.S, CtrlP = Keys.Control | Keys.P, CtrlN = Keys.Control | Keys.N,
        CtrlShiftI = Keys.Control | Keys.Shift | Keys.I,
        Del = Keys.Delete, Ins = Keys.Insert, Enter = Keys.Enter, Esc = Keys.Escape,
    }

    /// <summary>A colour reference: either a fixed Color or a part of the colour scheme. Stores values only.</summary>
    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Border/background description of a control (TextBoxX.Border, LabelX.BackgroundStyle ...). Stores values only.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Color TextColor { get; set; } = Color.Empty;
    }

    /// <summary>PanelEx.Style. PanelEx paints its Text with Alignment and a line when Border is not None; the rest is stored.</summary>
    public class ItemStyle
    {
        internal event EventHandler Changed;
        StringAlignment alignment = StringAlignment.Near;
        eBorderType border;
        public StringAlignment Alignment { get { return alignment; } set { alignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public eBorderType Border { get { return border; } set { border = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public int GradientAngle { get; set; }
    }

    /// <summary>Keyboard shortcuts of a ButtonX; a matching key press in the button's window clicks the button.</summary>
    public class ShortcutsCollection : Collection<eShortcut>
    {
        internal bool Matches(Keys key)
        {
            foreach (eShortcut s in this) if (s != eShortcut.None && (Keys)s == key) return true;
            return false;
        }
    }

    /// <summary>Application-wide style component. Stores the chosen style and colours; the stand-in controls keep their plain look.</summary>
    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) : this() { container?.Add(this); }
        public eStyle ManagerStyle { get; set; } = eStyle.Office2007Blue;
        public Color ManagerColorTint { get; set; } = Color.Empty;
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { CanvasColor = canvasColor; BaseColor = baseColor; }
        public Color CanvasColor { get; set; }
        public Color BaseColor { get; set; }
    }
}

// Namespaces the program imports but takes no type from: a placeholder each makes the using resolve.
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.Rendering { internal static class NamespacePlaceholder { } }
namespace DevComponents.Editors { internal static class NamespacePlaceholder { } }
namespace DevComponents.Editors.DateTimeAdv { internal static class NamespacePlaceholder { } }
