// Stand-in for Syncfusion's UWP data grid (SfDataGrid and its parts), which is neither run nor served here:
// only the types and members App2 uses; members store what is set and nothing more.

using System.Collections.ObjectModel;
using Syncfusion.Data;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable { }

    public class Disposable : NonFinalizeDisposable { }
}

namespace Syncfusion.UI.Xaml.Grid.Cells
{
    public class GridCellRendererCollection : Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable { }
}

namespace Syncfusion.UI.Xaml.Grid
{
    public class VirtualizingCellsControl : ContentControl
    {
        public Visibility SelectionBorderVisiblity { get; set; }
        public Visibility HighlightSelectionBorderVisiblity { get; set; }
        public Brush RowHoverBackgroundBrush { get; set; }
        public Thickness RowHighlightBorderThickness { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public Rect SelectionBorderClipRect { get; set; }
        public Rect HighlightBorderClipRect { get; set; }
        public Rect RowBackgroundClip { get; set; }
        public Visibility CurrentFocusRowVisibility { get; set; }
        public Thickness CurrentFocusBorderMargin { get; set; }
    }

    public class HeaderRowControl : VirtualizingCellsControl { }

    public class SfDataGrid : Control
    {
        public Brush RowSelectionBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public GridColumnSizer GridColumnSizer { get; set; }
        /// <summary>
        /// In Syncfusion's SfDataGrid, View is created from ItemsSource once the source is set. In
        /// this stub it has no setter and nothing assigns it, so it is always null.
        /// </summary>
        public ICollectionViewAdv View { get; }
        public GridColumnDragDropController GridColumnDragDropController { get; set; }
        public bool ShowBusyIndicator { get; set; }
        /// <summary>
        /// Syncfusion's SfDataGrid comes with its default cell renderers already registered here.
        /// In this stub the property is never assigned and is always null.
        /// </summary>
        public Cells.GridCellRendererCollection CellRenderers { get; }
        public IGridSelectionController SelectionController { get; set; }
        public AutoScroller AutoScroller { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public int FrozenColumnCount { get; set; }
        public object ItemsSource { get; set; }
        public System.Type SourceType { get; set; }
        public bool UsePLINQ { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public SortClickAction SortClickAction { get; set; }
        public bool AllowTriStateSorting { get; set; }
        public bool ShowSortNumbers { get; set; }
        public bool AllowSorting { get; set; }
        public SortColumnDescriptions SortColumnDescriptions { get; set; } = new SortColumnDescriptions();
        public StackedHeaderRows StackedHeaderRows { get; set; } = new StackedHeaderRows();
        public SortComparers SortComparers { get; set; } = new SortComparers();
        /// <summary>
        /// In Syncfusion's grid, AutoGenerateColumns creates columns from the ItemsSource's
        /// properties. In this stub, nothing reads AutoGenerateColumns or ItemsSource, so Columns
        /// holds only columns added explicitly.
        /// </summary>
        public Columns Columns { get; set; } = new Columns();
        public bool AutoGenerateColumns { get; set; }
        public AutoGenerateColumnsMode AutoGenerateColumnsMode { get; set; }
        public object SelectedItem { get; set; }
        public ObservableCollection<object> SelectedItems { get; set; } = new ObservableCollection<object>();
        public GridSelectionMode SelectionMode { get; set; }
        public bool AllowSelectionOnPointerPressed { get; set; }
        public int SelectedIndex { get; set; }
        public Style RowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double HeaderRowHeight { get; set; }
        public double RowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public GridSummaryRow CaptionSummaryRow { get; set; }
        public ObservableCollection<GridSummaryRow> TableSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public System.Collections.Generic.IComparer<Group> SummaryGroupComparer { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public bool ShowColumnWhenGrouped { get; set; }
        public bool AllowFrozenGroupHeaders { get; set; }
        public Style CaptionSummaryRowStyle { get; set; }
        public Style GroupSummaryRowStyle { get; set; }
        public Style TableSummaryRowStyle { get; set; }
        public StyleSelector CaptionSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryRowStyleSelector { get; set; }
        public StyleSelector TableSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryCellStyleSelector { get; set; }
        public StyleSelector CaptionSummaryCellStyleSelector { get; set; }
        public StyleSelector TableSummaryCellStyleSelector { get; set; }
        public bool IsDynamicItemsSource { get; set; }
        public int DataFetchSize { get; set; }
        public Style GroupSummaryCellStyle { get; set; }
        public Style CaptionSummaryCellStyle { get; set; }
        public Style TableSummaryCellStyle { get; set; }
        public bool ShowGroupDropArea { get; set; }
        public bool AllowResizingColumns { get; set; }
        public bool AllowResizingHiddenColumns { get; set; }
        public bool ShowRowHeader { get; set; }
        public double RowHeaderWidth { get; set; }
        public GridCopyPasteOption GridCopyPasteOption { get; set; }
        public GridPasteOption GridPasteOption { get; set; }
        public GridCopyOption GridCopyOption { get; set; }
        public IGridCopyPaste GridCopyPaste { get; set; }
        public string GroupCaptionTextFormat { get; set; }
        public bool AllowDraggingColumns { get; set; }
        public bool IsGroupDropAreaExpanded { get; set; }
        public bool AllowGrouping { get; set; }
        public string GroupDropAreaText { get; set; }
        public LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public bool AutoExpandGroups { get; set; }
        public EditTrigger EditTrigger { get; set; }
        public bool AllowEditing { get; set; }
        public bool AllowDeleting { get; set; }
        public bool AllowFiltering { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public NavigationMode NavigationMode { get; set; }
        public DetailsViewDefinition DetailsViewDefinition { get; set; } = new DetailsViewDefinition();
        public Brush RowHoverHighlightingBrush { get; set; }
        public bool AllowRowHoverHighlighting { get; set; }
        public AddNewRowPosition AddNewRowPosition { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public EditorSelectionBehavior EditorSelectionBehavior { get; set; }
        public object CurrentItem { get; set; }
        public GridSelectionUnit SelectionUnit { get; set; }
        /// <summary>
        /// Syncfusion's grid reports the current cell here as the user moves through cells. In this
        /// stub, nothing assigns it, so it is always null.
        /// </summary>
        public GridCellInfo CurrentCellInfo { get; }
        public GridColumn CurrentColumn { get; set; }
        public bool AutoGenerateRelations { get; set; }
        /// <summary>
        /// Syncfusion's grid returns the selected nested details-view grid here. In this stub it is
        /// always null, even when DetailsViewDefinition has entries.
        /// </summary>
        public SfDataGrid SelectedDetailsViewGrid { get; }
        public bool HideEmptyGridViewDefinition { get; set; }
        public Thickness DetailsViewPadding { get; set; }
    }

    public class GridColumnSizer { }

    public class GridColumnDragDropController { }

    public interface IGridSelectionController { }

    public class AutoScroller { }

    public enum GridValidationMode { InView, None }

    public enum SortClickAction { SingleClick, DoubleClick }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription> { }

    public class SortColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow> { }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }
        public StackedColumns StackedColumns { get; set; } = new StackedColumns();
    }

    public class StackedColumns : ObservableCollection<StackedColumn> { }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }
        public string HeaderText { get; set; }
    }

    public class Columns : ObservableCollection<GridColumn> { }

    public abstract class GridColumn : DependencyObject
    {
        public bool AllowEditing { get; set; }
        public bool AllowFocus { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public Thickness Padding { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public string MappingName { get; set; }
        public Windows.UI.Xaml.Data.BindingBase ValueBinding { get; set; }
        public Windows.UI.Xaml.Data.BindingBase DisplayBinding { get; set; }
        public bool UseBindingValue { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public string HeaderText { get; set; }
        public bool AllowSorting { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public double Width { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// Syncfusion's grid computes ActualWidth from Width, the column sizer and the layout. In
        /// this stub it is never assigned and always reads 0.
        /// </summary>
        public double ActualWidth { get; }
        public double MaximumWidth { get; set; }
        public double MinimumWidth { get; set; }
        public bool AllowDragging { get; set; }
        public bool AllowGrouping { get; set; }
        public bool AllowResizing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool ImmediateUpdateColumnFilter { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public bool AllowBlankFilters { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public DataTemplate HeaderToolTipTemplate { get; set; }
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }
        public ObservableCollection<FilterPredicate> FilterPredicates { get; set; } = new ObservableCollection<FilterPredicate>();
        public FilterBehavior FilterBehavior { get; set; }
    }

    public enum GridLengthUnitType { None, Auto, AutoWithLastColumnFill, SizeToCells, SizeToHeader, Star }

    public enum AutoGenerateColumnsMode { Reset, RetainOld, ResetAll, None }

    public enum GridSelectionMode { None, Single, Multiple, Extended }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription> { }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public Windows.UI.Xaml.Data.IValueConverter Converter { get; set; }
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    [System.Flags]
    public enum GridCopyPasteOption { None = 0, IncludeHeaders = 1, CopyData = 2, PasteData = 4, CutData = 8 }

    [System.Flags]
    public enum GridPasteOption { None = 0, PasteData = 1, ExcludeFirstLine = 2 }

    [System.Flags]
    public enum GridCopyOption { None = 0, CopyData = 1, CutData = 2, IncludeFormat = 4, IncludeHeaders = 8 }

    public interface IGridCopyPaste { }

    public enum EditTrigger { OnTap, OnDoubleTap }

    public enum NavigationMode { Cell, Row }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition> { }

    public abstract class ViewDefinition : DependencyObject
    {
        public string RelationalColumn { get; set; }
    }

    public enum AddNewRowPosition { None, Top, Bottom }

    public class PrintSettings { }

    public enum EditorSelectionBehavior { SelectAll, MoveLast }

    public enum GridSelectionUnit { Row, Cell, Any }

    public class GridCellInfo { }

    public class GridHeaderCellControl : ContentControl
    {
        public GridColumn Column { get; set; }
        public double ColumnOptionsWidth { get; set; }
        public int SortNumber { get; set; }
        public Visibility SortNumberVisibility { get; set; }
        public ListSortDirection SortDirection { get; set; }
        public Visibility FilterIconVisiblity { get; set; }
    }

    public class GridCell : ContentControl
    {
        public DataColumnBase ColumnBase { get; set; }
        public bool HasError { get; set; }
        public Visibility CurrentCellBorderVisibility { get; set; }
        public string ErrorMessage { get; set; }
        public bool IsLastCell { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public Visibility SelectionBorderVisibility { get; set; }
        public Brush CellSelectionBrush { get; set; }
    }

    public class DataColumnBase { }

    public class GroupDropArea : Control
    {
        public bool IsExpanded { get; set; }
        public string GroupDropAreaText { get; set; }
        public Visibility WatermarkTextVisibility { get; set; }
    }

    public class GroupDropAreaItem : ContentControl
    {
        public GroupDropArea GroupDropArea { get; set; }
        public GridColumn GridColumn { get; set; }
        public ListSortDirection SortDirection { get; set; }
        public string GroupName { get; set; }
    }
}
