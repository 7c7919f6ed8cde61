/*
 * Stand-in for DevExpress XtraGrid (GridControl / GridView) and the DevExpress.Data / DevExpress.Utils
 * enums it needs. No registry serves the real library, so this was written from the program's own
 * calls (RecordBrowser.cs, RecordManagerControl*.cs, ReportControl.cs) and covers only those.
 * What it does: GridControl is a UserControl hosting a DataGridView (read-only unless
 * OptionsBehavior.Editable) that shows the DataSource (DataTable, DataView, DataSet + DataMember or
 * its first table, any list) with the main GridView's columns
 * (created from the data on binding, kept across rebinding by field name: Width / Visible / Summary),
 * plus a one-row footer grid showing the column summaries (Sum, Count, Min, Max, Average) when
 * OptionsView.ShowFooter is on. GridView.ExportToXlsx writes the shown rows (visible columns, a
 * header row and the footer row) to a real .xlsx with DocumentFormat.OpenXml.
 * What it doesn't: the auto-filter row, group panel, column menu, editors, grouping, styles and
 * appearance options beyond odd-row colouring and grid lines. Options are applied when the view is
 * (re)bound or EndInit is called. Dates and text are exported as plain text cells.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;

namespace DevExpress.Data { public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None } }

namespace DevExpress.Utils { public enum DefaultBoolean { True, False, Default } }

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView(), Footer = new DataGridView();
        object dataSource; string dataMember = ""; BaseView mainView;
        internal IList List; internal PropertyDescriptorCollection Props;

        public GridControl()
        {
            foreach (var g in new[] { Grid, Footer })
            {
                g.AutoGenerateColumns = false; g.ReadOnly = true; g.AllowUserToAddRows = false;
                g.AllowUserToDeleteRows = false; g.BackgroundColor = SystemColors.Window;
            }
            Grid.Dock = DockStyle.Fill; Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false; Grid.BindingContext = new BindingContext();
            Footer.Dock = DockStyle.Bottom; Footer.ColumnHeadersVisible = false; Footer.ScrollBars = ScrollBars.None;
            Footer.Enabled = false; Footer.Visible = false; Footer.Height = Footer.RowTemplate.Height + 4;
            Footer.DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
            Footer.DefaultCellStyle.BackColor = Footer.DefaultCellStyle.SelectionBackColor = SystemColors.Control;
            Footer.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            Grid.CellClick += (s, e) => OnClick(EventArgs.Empty);
            Grid.ColumnWidthChanged += (s, e) => SyncFooter();
            Grid.ColumnDisplayIndexChanged += (s, e) => SyncFooter();
            Grid.Scroll += (s, e) => { if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll) try { Footer.HorizontalScrollingOffset = e.NewValue; } catch { } };
            Controls.Add(Grid); Controls.Add(Footer);
        }

        public object DataSource { get => dataSource; set { dataSource = value; Rebind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Rebind(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; Rebind(); } }
        public BaseView DefaultView => MainView ?? (MainView = new GridView());
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public void BeginInit() { }
        public void EndInit() => Rebind();
        public void RefreshDataSource() => Rebind();

        internal void Rebind()
        {
            // Resolved by hand: Mono does not implement ListBindingHelper.
            object src = !(dataSource is DataSet ds) ? dataSource
                : ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (src is IListSource ls) src = ls.GetList();
            List = src as IList ?? (src is IEnumerable e ? e.Cast<object>().ToList() : null);
            Props = List is ITypedList tl ? tl.GetItemProperties(null)
                : List?.Count > 0 ? TypeDescriptor.GetProperties(List[0]) : new PropertyDescriptorCollection(null);
            (mainView as GridView)?.Bind();
        }

        internal void SyncFooter()
        {
            Footer.RowHeadersVisible = Grid.RowHeadersVisible; Footer.RowHeadersWidth = Grid.RowHeadersWidth;
            for (int i = 0; i < Grid.Columns.Count && i < Footer.Columns.Count; i++)
            {
                Footer.Columns[i].Width = Grid.Columns[i].Width; Footer.Columns[i].Visible = Grid.Columns[i].Visible;
                Footer.Columns[i].DisplayIndex = Grid.Columns[i].DisplayIndex;
            }
        }
    }

    public class ViewRepositoryCollection : List<BaseView> { }

    public class GridColumnSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItemCollection : IEnumerable<GridColumnSummaryItem>
    {
        readonly List<GridColumnSummaryItem> items = new List<GridColumnSummaryItem>(); readonly Action changed;
        internal GridColumnSummaryItemCollection(Action changed) { this.changed = changed; }
        public int Count => items.Count;
        public GridColumnSummaryItem this[int i] => items[i];
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat)
        {
            var s = new GridColumnSummaryItem { SummaryType = type, FieldName = fieldName, DisplayFormat = displayFormat };
            items.Add(s); changed(); return s;
        }
        public void Clear() { items.Clear(); changed(); }
        public IEnumerator<GridColumnSummaryItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        readonly GridView view; int width = -1; bool visible = true;
        internal DataGridViewColumn Col;
        /// <summary>
        /// Caption starts as the field name exactly as written; DevExpress leaves an unset Caption
        /// empty and shows the field name split into words in the header.
        /// </summary>
        internal GridColumn(GridView view, string fieldName) { this.view = view; FieldName = Caption = fieldName; Summary = new GridColumnSummaryItemCollection(view.UpdateFooter); }
        public string FieldName { get; }
        public string Caption { get; set; }
        public GridColumnSummaryItemCollection Summary { get; }
        public int Width { get => Col?.Width ?? width; set { width = value; if (Col != null) Col.Width = value; view.GridControl?.SyncFooter(); } }
        public bool Visible { get => visible; set { visible = value; if (Col != null) Col.Visible = value; view.GridControl?.SyncFooter(); } }
        public override string ToString() => Caption;
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        internal readonly List<GridColumn> Items = new List<GridColumn>();
        public int Count => Items.Count;
        public GridColumn this[int index] => Items[index];
        public GridColumn this[string fieldName] => Items.FirstOrDefault(c => c.FieldName == fieldName);
        public IEnumerator<GridColumn> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() => GridControl?.Rebind();
        public abstract void ExportToXlsx(string filePath);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
    public class GridOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }
    public class GridOptionsView
    {
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
    }

    public class GridView : BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        DataGridView Grid => GridControl?.Grid;
        int RowCount => GridControl?.List?.Count ?? 0;

        /// <summary>
        /// Gives -1 when the list is empty, where DevExpress gives GridControl.InvalidRowHandle;
        /// when rows exist but no cell is current, row 0 counts as focused.
        /// </summary>
        public int FocusedRowHandle { get { int r = Grid?.CurrentCellAddress.Y ?? -1; return r >= 0 ? r : RowCount > 0 ? 0 : -1; } }
        public int SelectedRowsCount => FocusedRowHandle >= 0 ? Math.Max(1, Grid.SelectedRows.Count) : 0;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var p = column == null ? null : GridControl?.Props?.Find(column.FieldName, false);
            return p == null || rowHandle < 0 || rowHandle >= RowCount ? null : p.GetValue(GridControl.List[rowHandle]);
        }

        // Called by GridControl when the data source, the main view or the init state changes.
        internal void Bind()
        {
            var g = Grid; var c = GridControl;
            // Each rebind rebuilds the column list from the data's properties, reusing an existing
            // GridColumn with the same field name so its Width, Visible and Summary survive;
            // columns with no matching property are dropped, whereas DevExpress keeps columns
            // already defined and creates them from the data only when the view has none.
            var old = Columns.Items.ToList(); Columns.Items.Clear();
            foreach (PropertyDescriptor p in c.Props)
                Columns.Items.Add(old.FirstOrDefault(o => o.FieldName == p.Name) ?? new GridColumn(this, p.Name));
            g.DataSource = null; g.Columns.Clear();
            foreach (var col in Columns)
            {
                var t = c.Props.Find(col.FieldName, false).PropertyType;
                DataGridViewColumn dc = t == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.DataPropertyName = dc.Name = col.FieldName; dc.HeaderText = col.Caption; dc.Visible = col.Visible;
                if (col.Width > 0) dc.Width = col.Width;
                col.Col = dc; g.Columns.Add(dc);
            }
            g.DataSource = c.List;
            g.ReadOnly = !OptionsBehavior.Editable; g.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            g.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceOddRow ? Color.FromArgb(240, 244, 250) : Color.Empty;
            bool h = OptionsView.ShowHorizontalLines != DefaultBoolean.False, v = OptionsView.ShowVerticalLines != DefaultBoolean.False;
            g.CellBorderStyle = h && v ? DataGridViewCellBorderStyle.Single : h ? DataGridViewCellBorderStyle.SingleHorizontal
                : v ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            UpdateFooter();
        }

        // Footer text per column: the formatted summaries joined, or "" when the column has none.
        string[] FooterTexts() => Columns.Select(col => string.Join("  ", col.Summary.Select(s => Summarize(col, s)))).ToArray();

        string Summarize(GridColumn col, GridColumnSummaryItem s)
        {
            var p = GridControl?.Props?.Find(string.IsNullOrEmpty(s.FieldName) ? col.FieldName : s.FieldName, false)
                    ?? GridControl?.Props?.Find(col.FieldName, false);
            var rows = p == null ? new List<object>() : GridControl.List.Cast<object>().Select(p.GetValue).Where(x => x != null && !(x is DBNull)).ToList();
            var nums = new List<decimal>();
            foreach (var x in rows) try { nums.Add(Convert.ToDecimal(x, CultureInfo.CurrentCulture)); } catch { }
            object r;
            switch (s.SummaryType)
            {
                case SummaryItemType.Count: r = rows.Count; break;
                case SummaryItemType.Min: r = nums.Count > 0 ? nums.Min() : (object)""; break;
                case SummaryItemType.Max: r = nums.Count > 0 ? nums.Max() : (object)""; break;
                case SummaryItemType.Average: r = nums.Count > 0 ? nums.Average() : (object)""; break;
                case SummaryItemType.Sum: r = nums.Sum(); break;
                // Custom and None show an empty footer text here; DevExpress computes a Custom
                // summary through the view's CustomSummaryCalculate event, which this stub lacks.
                default: return "";
            }
            try { return string.Format(string.IsNullOrEmpty(s.DisplayFormat) ? "{0}" : s.DisplayFormat, r); } catch (FormatException) { return r.ToString(); }
        }

        internal void UpdateFooter()
        {
            var c = GridControl; if (c == null) return;
            var f = c.Footer; f.Rows.Clear(); f.Columns.Clear(); f.Visible = false;
            if (Columns.Count == 0 || c.Grid.Columns.Count != Columns.Count) return;
            foreach (var col in Columns) f.Columns.Add(col.FieldName, "");
            f.Rows.Add(FooterTexts());
            f.Visible = OptionsView.ShowFooter; c.SyncFooter();
        }

        public override void ExportToXlsx(string filePath)
        {
            var cols = Columns.Where(col => col.Visible).ToList();
            var props = cols.Select(col => GridControl?.Props?.Find(col.FieldName, false)).ToList();
            var data = new SheetData();
            data.Append(new Row(cols.Select(col => TextCell(col.Caption))));
            foreach (var item in GridControl?.List?.Cast<object>() ?? Enumerable.Empty<object>())
                data.Append(new Row(props.Select(p => ValueCell(p?.GetValue(item)))));
            if (OptionsView.ShowFooter && cols.Any(col => col.Summary.Count > 0))
                data.Append(new Row(cols.Select(col => TextCell(string.Join("  ", col.Summary.Select(s => Summarize(col, s)))))));
            using (var doc = SpreadsheetDocument.Create(filePath, SpreadsheetDocumentType.Workbook))
            {
                var wb = doc.AddWorkbookPart(); wb.Workbook = new Workbook();
                var ws = wb.AddNewPart<WorksheetPart>(); ws.Worksheet = new Worksheet(data);
                wb.Workbook.AppendChild(new Sheets(new Sheet { Id = wb.GetIdOfPart(ws), SheetId = 1, Name = "Sheet1" }));
                wb.Workbook.Save();
            }
        }

        static Cell TextCell(string s) => string.IsNullOrEmpty(s) ? new Cell() : new Cell { DataType = CellValues.InlineString, InlineString = new InlineString(new Text(s)) };

        static Cell ValueCell(object v)
        {
            switch (v)
            {
                case null: case DBNull _: return new Cell();
                case bool b: return new Cell { DataType = CellValues.Boolean, CellValue = new CellValue(b ? "1" : "0") };
                case byte _: case sbyte _: case short _: case ushort _: case int _: case uint _: case long _:
                case ulong _: case float _: case double _: case decimal _:
                    return new Cell { DataType = CellValues.Number, CellValue = new CellValue(Convert.ToString(v, CultureInfo.InvariantCulture)) };
                default: return TextCell(Convert.ToString(v, CultureInfo.CurrentCulture));
            }
        }
    }
}
