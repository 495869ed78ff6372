// Stand-in for DevExpress.XtraGrid: a GridControl that shows its DataSource through its main
// GridView (visible columns, sorting, grouping, the CustomColumnDisplayText event) in a read-only
// Windows Forms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// GridControl subscribes to the list's ListChanged when DataSource is set, then rebuilds its
    /// inner DataGridView from scratch after list changes, on handle creation, on EndInit and on
    /// RefreshData. The GridView sorts source indexes by SortInfo and emits group and data rows as
    /// display texts through CustomColumnDisplayText. It keeps the shown order so that GetRow maps
    /// a row handle back to its source item. The appearance objects and the Options, FilterMode and
    /// FocusRectStyle settings are only stored and never read here, unlike DevExpress, where they
    /// change how the grid looks and behaves.
    /// </summary>
    public enum ColumnFilterMode { Value, DisplayText }

    public partial class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;
        bool refreshQueued;
        /// <summary>
        /// Cells stay read-only whatever OptionsBehavior.Editable says, unlike DevExpress, where an
        /// editable view (the default) lets the user edit them.
        /// </summary>
        readonly DataGridView table = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        public GridControl()
        {
            Controls.Add(table);
        }

        public Control EmbeddedNavigator { get; } = new Control();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; RefreshView(); }
        }

        /// <summary>A DataTable, a BindingSource, a DataRow[] or any list.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (ListBindingHelper.GetList(dataSource) is IBindingList old) old.ListChanged -= ListChanged;
                dataSource = value;
                if (ListBindingHelper.GetList(value) is IBindingList list) list.ListChanged += ListChanged;
                RefreshView();
            }
        }

        internal IList List { get { return ListBindingHelper.GetList(dataSource) as IList ?? new object[0]; } }

        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (refreshQueued || !IsHandleCreated) return;
            refreshQueued = true;
            BeginInvoke((MethodInvoker)RefreshView);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshView();
        }

        /// <summary>Fills the table with the main view's columns and rows as the view shows them.</summary>
        internal void RefreshView()
        {
            refreshQueued = false;
            table.Rows.Clear();
            table.Columns.Clear();
            GridView view = mainView as GridView;
            if (view == null) return;
            foreach (GridColumn c in view.VisibleColumns)
                table.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = c.Caption, Width = c.Width, SortMode = DataGridViewColumnSortMode.NotSortable });
            foreach (ViewRow r in view.BuildRows())
            {
                int i = table.Rows.Add(r.Cells);
                if (r.IsGroup) table.Rows[i].DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
            }
        }

        public void BeginInit() { }
        public void EndInit() { RefreshView(); }
    }

    /// <summary>One row as the view shows it: a group row's text in its first cell, or a data row's display texts.</summary>
    internal class ViewRow
    {
        public bool IsGroup;
        public string[] Cells;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        static int assignments;
        int visibleIndex = -1;

        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public bool Visible { get; set; }
        /// <summary>A column given an index takes that place; the one that held it moves after it.</summary>
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Assigned = ++assignments; } }
        internal int Assigned { get; private set; }
        public int Width { get; set; } = 75;
        public ColumnFilterMode FilterMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int rowHandle, int listSourceRowIndex)
        {
            Column = column; Value = value; DisplayText = displayText; RowHandle = rowHandle; ListSourceRowIndex = listSourceRowIndex;
        }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int RowHandle { get; }
        /// <summary>The row's index in the data source; negative for group rows.</summary>
        public int ListSourceRowIndex { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { GridControl?.RefreshView(); }
        public void RefreshData() { GridControl?.RefreshView(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool AutoExpandAllGroups { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }
    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridView : BaseView
    {
        int[] order = new int[0];

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        /// <summary>How many of the first SortInfo columns the rows are grouped by.</summary>
        public int GroupCount { get; set; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        IEnumerable<GridColumn> GroupColumns { get { return SortInfo.Take(GroupCount).Select(s => s.Column); } }

        /// <summary>Visible columns by VisibleIndex; the grouped columns also head the group rows.</summary>
        internal List<GridColumn> VisibleColumns
        {
            // A column shows only when Visible is true and VisibleIndex is 0 or more. Setting
            // Visible alone gives it no index, unlike DevExpress, which places it at the end.
            // Grouped columns also stay among the data columns, whereas DevExpress hides them by
            // default.
            get { return Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ThenByDescending(c => c.Assigned).ToList(); }
        }

        /// <summary>The source item of a data row (rows counted in the order shown), null for others.</summary>
        public object GetRow(int rowHandle)
        {
            IList list = GridControl == null ? null : GridControl.List;
            return rowHandle >= 0 && rowHandle < order.Length && order[rowHandle] < list.Count ? list[order[rowHandle]] : null;
        }

        static object Value(object item, string field)
        {
            object v = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit.Field(item, field);
            return v is DBNull ? null : v;
        }

        string DisplayText(GridColumn column, object value, int rowHandle, int listIndex)
        {
            CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, column.DisplayFormat.Format(value), rowHandle, listIndex);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        /// <summary>Sorts the source rows by SortInfo, then lays them out with a group row wherever a group value changes.</summary>
        internal List<ViewRow> BuildRows()
        {
            IList list = GridControl == null ? new object[0] : GridControl.List;
            List<int> indexes = Enumerable.Range(0, list.Count).ToList();
            indexes.Sort((a, b) =>
            {
                foreach (GridColumnSortInfo s in SortInfo)
                {
                    if (s.SortOrder == ColumnSortOrder.None) continue;
                    int c = Comparer.Default.Compare(Value(list[a], s.Column.FieldName), Value(list[b], s.Column.FieldName));
                    if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
                }
                return a.CompareTo(b);
            });
            order = indexes.ToArray();

            List<GridColumn> columns = VisibleColumns;
            List<GridColumn> groups = GroupColumns.ToList();
            List<ViewRow> rows = new List<ViewRow>();
            object[] last = null;
            int groupHandle = 0;
            for (int handle = 0; handle < order.Length; handle++)
            {
                object item = list[order[handle]];
                object[] keys = groups.Select(g => Value(item, g.FieldName)).ToArray();
                // Each data row follows its group rows, so every group shows expanded, unlike
                // DevExpress, which shows groups collapsed unless AutoExpandAllGroups is set.
                for (int level = 0; level < groups.Count; level++)
                {
                    if (last != null && keys.Take(level + 1).SequenceEqual(last.Take(level + 1))) continue;
                    groupHandle--;
                    string[] cells = new string[Math.Max(1, columns.Count)];
                    cells[0] = groups[level].Caption + ": " + DisplayText(groups[level], keys[level], groupHandle, groupHandle);
                    rows.Add(new ViewRow { IsGroup = true, Cells = cells });
                }
                last = keys;
                rows.Add(new ViewRow { Cells = columns.Select(c => DisplayText(c, Value(item, c.FieldName), handle, order[handle])).ToArray() });
            }
            return rows;
        }
    }
}
