#pragma warning disable 1591

namespace App2.App2_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private void set_107_GroupColumnDescription_ColumnName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_108_GroupColumnDescription_Converter(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Converter;
        }
        private void set_108_GroupColumnDescription_Converter(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private object get_109_SfDataGrid_GroupSummaryRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRows;
        }
        private void set_109_SfDataGrid_GroupSummaryRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_110_GridSummaryRow_Name(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Name;
        }
        private void set_110_GridSummaryRow_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Name = (string)Value;
        }
        private object get_111_GridSummaryRow_ShowSummaryInRow(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.ShowSummaryInRow;
        }
        private void set_111_GridSummaryRow_ShowSummaryInRow(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.ShowSummaryInRow = (bool)Value;
        }
        private object get_112_GridSummaryRow_SummaryColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.SummaryColumns;
        }
        private void set_112_GridSummaryRow_SummaryColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.SummaryColumns = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)Value;
        }
        private object get_113_ISummaryColumn_CustomAggregate(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.CustomAggregate;
        }
        private void set_113_ISummaryColumn_CustomAggregate(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.CustomAggregate = (global::Syncfusion.Data.ISummaryAggregate)Value;
        }
        private object get_114_ISummaryColumn_Format(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Format;
        }
        private void set_114_ISummaryColumn_Format(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Format = (string)Value;
        }
        private object get_115_ISummaryColumn_MappingName(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.MappingName;
        }
        private void set_115_ISummaryColumn_MappingName(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_116_ISummaryColumn_Name(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Name;
        }
        private void set_116_ISummaryColumn_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Name = (string)Value;
        }
        private object get_117_ISummaryColumn_SummaryType(object instance)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.SummaryType;
        }
        private void set_117_ISummaryColumn_SummaryType(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.SummaryType = (global::Syncfusion.Data.SummaryType)Value;
        }
        private object get_118_GridSummaryRow_Title(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Title;
        }
        private void set_118_GridSummaryRow_Title(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Title = (string)Value;
        }
        private object get_119_SfDataGrid_CaptionSummaryRow(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRow;
        }
        private void set_119_SfDataGrid_CaptionSummaryRow(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRow = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)Value;
        }
        private object get_120_SfDataGrid_TableSummaryRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRows;
        }
        private void set_120_SfDataGrid_TableSummaryRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_121_SfDataGrid_SummaryGroupComparer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SummaryGroupComparer;
        }
        private void set_121_SfDataGrid_SummaryGroupComparer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SummaryGroupComparer = (global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>)Value;
        }
        private object get_122_SfDataGrid_ColumnSizer(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnSizer;
        }
        private void set_122_SfDataGrid_ColumnSizer(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_123_SfDataGrid_ShowColumnWhenGrouped(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowColumnWhenGrouped;
        }
        private void set_123_SfDataGrid_ShowColumnWhenGrouped(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowColumnWhenGrouped = (bool)Value;
        }
        private object get_124_SfDataGrid_AllowFrozenGroupHeaders(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFrozenGroupHeaders;
        }
        private void set_124_SfDataGrid_AllowFrozenGroupHeaders(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFrozenGroupHeaders = (bool)Value;
        }
        private object get_125_SfDataGrid_CaptionSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyle;
        }
        private void set_125_SfDataGrid_CaptionSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_126_SfDataGrid_GroupSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyle;
        }
        private void set_126_SfDataGrid_GroupSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_127_SfDataGrid_TableSummaryRowStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyle;
        }
        private void set_127_SfDataGrid_TableSummaryRowStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_128_SfDataGrid_CaptionSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyleSelector;
        }
        private void set_128_SfDataGrid_CaptionSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_129_SfDataGrid_GroupSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyleSelector;
        }
        private void set_129_SfDataGrid_GroupSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_130_SfDataGrid_TableSummaryRowStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyleSelector;
        }
        private void set_130_SfDataGrid_TableSummaryRowStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_131_SfDataGrid_GroupSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyleSelector;
        }
        private void set_131_SfDataGrid_GroupSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_132_SfDataGrid_CaptionSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyleSelector;
        }
        private void set_132_SfDataGrid_CaptionSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_133_SfDataGrid_TableSummaryCellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyleSelector;
        }
        private void set_133_SfDataGrid_TableSummaryCellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_134_SfDataGrid_IsDynamicItemsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsDynamicItemsSource;
        }
        private void set_134_SfDataGrid_IsDynamicItemsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsDynamicItemsSource = (bool)Value;
        }
        private object get_135_SfDataGrid_DataFetchSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DataFetchSize;
        }
        private void set_135_SfDataGrid_DataFetchSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DataFetchSize = (int)Value;
        }
        private object get_136_SfDataGrid_GroupSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyle;
        }
        private void set_136_SfDataGrid_GroupSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_137_SfDataGrid_CaptionSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyle;
        }
        private void set_137_SfDataGrid_CaptionSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_138_SfDataGrid_TableSummaryCellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyle;
        }
        private void set_138_SfDataGrid_TableSummaryCellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_139_SfDataGrid_ShowGroupDropArea(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowGroupDropArea;
        }
        private void set_139_SfDataGrid_ShowGroupDropArea(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowGroupDropArea = (bool)Value;
        }
        private object get_140_SfDataGrid_AllowResizingColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingColumns;
        }
        private void set_140_SfDataGrid_AllowResizingColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingColumns = (bool)Value;
        }
        private object get_141_SfDataGrid_AllowResizingHiddenColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingHiddenColumns;
        }
        private void set_141_SfDataGrid_AllowResizingHiddenColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingHiddenColumns = (bool)Value;
        }
        private object get_142_SfDataGrid_ShowRowHeader(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowRowHeader;
        }
        private void set_142_SfDataGrid_ShowRowHeader(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowRowHeader = (bool)Value;
        }
        private object get_143_SfDataGrid_RowHeaderWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeaderWidth;
        }
        private void set_143_SfDataGrid_RowHeaderWidth(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeaderWidth = (double)Value;
        }
        private object get_144_SfDataGrid_GridCopyPasteOption(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridCopyPasteOption;
        }
        private void set_144_SfDataGrid_GridCopyPasteOption(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridCopyPasteOption = (global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption)Value;
        }
        private object get_145_SfDataGrid_GridPasteOption(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridPasteOption;
        }
        private void set_145_SfDataGrid_GridPasteOption(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridPasteOption = (global::Syncfusion.UI.Xaml.Grid.GridPasteOption)Value;
        }
        private object get_146_SfDataGrid_GridCopyOption(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridCopyOption;
        }
        private void set_146_SfDataGrid_GridCopyOption(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridCopyOption = (global::Syncfusion.UI.Xaml.Grid.GridCopyOption)Value;
        }
        private object get_147_SfDataGrid_GridCopyPaste(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridCopyPaste;
        }
        private void set_147_SfDataGrid_GridCopyPaste(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridCopyPaste = (global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste)Value;
        }
        private object get_148_SfDataGrid_GroupCaptionTextFormat(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupCaptionTextFormat;
        }
        private void set_148_SfDataGrid_GroupCaptionTextFormat(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupCaptionTextFormat = (string)Value;
        }
        private object get_149_SfDataGrid_AllowDraggingColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDraggingColumns;
        }
        private void set_149_SfDataGrid_AllowDraggingColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDraggingColumns = (bool)Value;
        }
        private object get_150_SfDataGrid_IsGroupDropAreaExpanded(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsGroupDropAreaExpanded;
        }
        private void set_150_SfDataGrid_IsGroupDropAreaExpanded(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsGroupDropAreaExpanded = (bool)Value;
        }
        private object get_151_SfDataGrid_AllowGrouping(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowGrouping;
        }
        private void set_151_SfDataGrid_AllowGrouping(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowGrouping = (bool)Value;
        }
        private object get_152_SfDataGrid_GroupDropAreaText(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupDropAreaText;
        }
        private void set_152_SfDataGrid_GroupDropAreaText(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupDropAreaText = (string)Value;
        }
        private object get_153_SfDataGrid_LiveDataUpdateMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.LiveDataUpdateMode;
        }
        private void set_153_SfDataGrid_LiveDataUpdateMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.LiveDataUpdateMode = (global::Syncfusion.Data.LiveDataUpdateMode)Value;
        }
        private object get_154_SfDataGrid_AutoExpandGroups(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoExpandGroups;
        }
        private void set_154_SfDataGrid_AutoExpandGroups(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoExpandGroups = (bool)Value;
        }
        private object get_155_SfDataGrid_EditTrigger(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.EditTrigger;
        }
        private void set_155_SfDataGrid_EditTrigger(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.EditTrigger = (global::Syncfusion.UI.Xaml.Grid.EditTrigger)Value;
        }
        private object get_156_SfDataGrid_AllowEditing(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowEditing;
        }
        private void set_156_SfDataGrid_AllowEditing(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowEditing = (bool)Value;
        }
        private object get_157_SfDataGrid_AllowDeleting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDeleting;
        }
        private void set_157_SfDataGrid_AllowDeleting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDeleting = (bool)Value;
        }
        private object get_158_SfDataGrid_AllowFiltering(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFiltering;
        }
        private void set_158_SfDataGrid_AllowFiltering(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFiltering = (bool)Value;
        }
        private object get_159_SfDataGrid_FilterPopupStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupStyle;
        }
        private void set_159_SfDataGrid_FilterPopupStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_160_SfDataGrid_FilterPopupTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupTemplate;
        }
        private void set_160_SfDataGrid_FilterPopupTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_161_SfDataGrid_NavigationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.NavigationMode;
        }
        private void set_161_SfDataGrid_NavigationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.NavigationMode = (global::Syncfusion.UI.Xaml.Grid.NavigationMode)Value;
        }
    }
}

#pragma warning restore 1591
