#pragma warning disable 1591

namespace App2
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace App2.App2_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        private object get_107_GroupColumnDescription_ColumnName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.ColumnName;
        }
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

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::App2.App2_XamlTypeInfo.XamlMember xamlMember = null;
            global::App2.App2_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ColumnName", "String");
                xamlMember.Getter = get_107_GroupColumnDescription_ColumnName;
                xamlMember.Setter = set_107_GroupColumnDescription_ColumnName;
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                xamlMember.Getter = get_108_GroupColumnDescription_Converter;
                xamlMember.Setter = set_108_GroupColumnDescription_Converter;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.Getter = get_109_SfDataGrid_GroupSummaryRows;
                xamlMember.Setter = set_109_SfDataGrid_GroupSummaryRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_110_GridSummaryRow_Name;
                xamlMember.Setter = set_110_GridSummaryRow_Name;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ShowSummaryInRow", "Boolean");
                xamlMember.Getter = get_111_GridSummaryRow_ShowSummaryInRow;
                xamlMember.Setter = set_111_GridSummaryRow_ShowSummaryInRow;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                xamlMember.Getter = get_112_GridSummaryRow_SummaryColumns;
                xamlMember.Setter = set_112_GridSummaryRow_SummaryColumns;
                break;
            case "Syncfusion.Data.ISummaryColumn.CustomAggregate":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                xamlMember.Getter = get_113_ISummaryColumn_CustomAggregate;
                xamlMember.Setter = set_113_ISummaryColumn_CustomAggregate;
                break;
            case "Syncfusion.Data.ISummaryColumn.Format":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "Format", "String");
                xamlMember.Getter = get_114_ISummaryColumn_Format;
                xamlMember.Setter = set_114_ISummaryColumn_Format;
                break;
            case "Syncfusion.Data.ISummaryColumn.MappingName":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_115_ISummaryColumn_MappingName;
                xamlMember.Setter = set_115_ISummaryColumn_MappingName;
                break;
            case "Syncfusion.Data.ISummaryColumn.Name":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_116_ISummaryColumn_Name;
                xamlMember.Setter = set_116_ISummaryColumn_Name;
                break;
            case "Syncfusion.Data.ISummaryColumn.SummaryType":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                xamlMember.Getter = get_117_ISummaryColumn_SummaryType;
                xamlMember.Setter = set_117_ISummaryColumn_SummaryType;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.Getter = get_118_GridSummaryRow_Title;
                xamlMember.Setter = set_118_GridSummaryRow_Title;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRow":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CaptionSummaryRow", "Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                xamlMember.Getter = get_119_SfDataGrid_CaptionSummaryRow;
                xamlMember.Setter = set_119_SfDataGrid_CaptionSummaryRow;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRows":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "TableSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.Getter = get_120_SfDataGrid_TableSummaryRows;
                xamlMember.Setter = set_120_SfDataGrid_TableSummaryRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryGroupComparer":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "SummaryGroupComparer", "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>");
                xamlMember.Getter = get_121_SfDataGrid_SummaryGroupComparer;
                xamlMember.Setter = set_121_SfDataGrid_SummaryGroupComparer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnSizer":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                xamlMember.Getter = get_122_SfDataGrid_ColumnSizer;
                xamlMember.Setter = set_122_SfDataGrid_ColumnSizer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowColumnWhenGrouped":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ShowColumnWhenGrouped", "Boolean");
                xamlMember.Getter = get_123_SfDataGrid_ShowColumnWhenGrouped;
                xamlMember.Setter = set_123_SfDataGrid_ShowColumnWhenGrouped;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFrozenGroupHeaders":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowFrozenGroupHeaders", "Boolean");
                xamlMember.Getter = get_124_SfDataGrid_AllowFrozenGroupHeaders;
                xamlMember.Setter = set_124_SfDataGrid_AllowFrozenGroupHeaders;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_125_SfDataGrid_CaptionSummaryRowStyle;
                xamlMember.Setter = set_125_SfDataGrid_CaptionSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_126_SfDataGrid_GroupSummaryRowStyle;
                xamlMember.Setter = set_126_SfDataGrid_GroupSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_127_SfDataGrid_TableSummaryRowStyle;
                xamlMember.Setter = set_127_SfDataGrid_TableSummaryRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_128_SfDataGrid_CaptionSummaryRowStyleSelector;
                xamlMember.Setter = set_128_SfDataGrid_CaptionSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_129_SfDataGrid_GroupSummaryRowStyleSelector;
                xamlMember.Setter = set_129_SfDataGrid_GroupSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_130_SfDataGrid_TableSummaryRowStyleSelector;
                xamlMember.Setter = set_130_SfDataGrid_TableSummaryRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_131_SfDataGrid_GroupSummaryCellStyleSelector;
                xamlMember.Setter = set_131_SfDataGrid_GroupSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_132_SfDataGrid_CaptionSummaryCellStyleSelector;
                xamlMember.Setter = set_132_SfDataGrid_CaptionSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyleSelector":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_133_SfDataGrid_TableSummaryCellStyleSelector;
                xamlMember.Setter = set_133_SfDataGrid_TableSummaryCellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsDynamicItemsSource":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "IsDynamicItemsSource", "Boolean");
                xamlMember.Getter = get_134_SfDataGrid_IsDynamicItemsSource;
                xamlMember.Setter = set_134_SfDataGrid_IsDynamicItemsSource;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DataFetchSize":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "DataFetchSize", "Int32");
                xamlMember.Getter = get_135_SfDataGrid_DataFetchSize;
                xamlMember.Setter = set_135_SfDataGrid_DataFetchSize;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_136_SfDataGrid_GroupSummaryCellStyle;
                xamlMember.Setter = set_136_SfDataGrid_GroupSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_137_SfDataGrid_CaptionSummaryCellStyle;
                xamlMember.Setter = set_137_SfDataGrid_CaptionSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_138_SfDataGrid_TableSummaryCellStyle;
                xamlMember.Setter = set_138_SfDataGrid_TableSummaryCellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowGroupDropArea":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ShowGroupDropArea", "Boolean");
                xamlMember.Getter = get_139_SfDataGrid_ShowGroupDropArea;
                xamlMember.Setter = set_139_SfDataGrid_ShowGroupDropArea;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingColumns":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowResizingColumns", "Boolean");
                xamlMember.Getter = get_140_SfDataGrid_AllowResizingColumns;
                xamlMember.Setter = set_140_SfDataGrid_AllowResizingColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingHiddenColumns":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowResizingHiddenColumns", "Boolean");
                xamlMember.Getter = get_141_SfDataGrid_AllowResizingHiddenColumns;
                xamlMember.Setter = set_141_SfDataGrid_AllowResizingHiddenColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowRowHeader":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "ShowRowHeader", "Boolean");
                xamlMember.Getter = get_142_SfDataGrid_ShowRowHeader;
                xamlMember.Setter = set_142_SfDataGrid_ShowRowHeader;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeaderWidth":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "RowHeaderWidth", "Double");
                xamlMember.Getter = get_143_SfDataGrid_RowHeaderWidth;
                xamlMember.Setter = set_143_SfDataGrid_RowHeaderWidth;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyPasteOption":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GridCopyPasteOption", "Syncfusion.UI.Xaml.Grid.GridCopyPasteOption");
                xamlMember.Getter = get_144_SfDataGrid_GridCopyPasteOption;
                xamlMember.Setter = set_144_SfDataGrid_GridCopyPasteOption;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridPasteOption":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GridPasteOption", "Syncfusion.UI.Xaml.Grid.GridPasteOption");
                xamlMember.Getter = get_145_SfDataGrid_GridPasteOption;
                xamlMember.Setter = set_145_SfDataGrid_GridPasteOption;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyOption":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GridCopyOption", "Syncfusion.UI.Xaml.Grid.GridCopyOption");
                xamlMember.Getter = get_146_SfDataGrid_GridCopyOption;
                xamlMember.Setter = set_146_SfDataGrid_GridCopyOption;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridCopyPaste":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GridCopyPaste", "Syncfusion.UI.Xaml.Grid.IGridCopyPaste");
                xamlMember.Getter = get_147_SfDataGrid_GridCopyPaste;
                xamlMember.Setter = set_147_SfDataGrid_GridCopyPaste;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupCaptionTextFormat":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupCaptionTextFormat", "String");
                xamlMember.Getter = get_148_SfDataGrid_GroupCaptionTextFormat;
                xamlMember.Setter = set_148_SfDataGrid_GroupCaptionTextFormat;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDraggingColumns":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowDraggingColumns", "Boolean");
                xamlMember.Getter = get_149_SfDataGrid_AllowDraggingColumns;
                xamlMember.Setter = set_149_SfDataGrid_AllowDraggingColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsGroupDropAreaExpanded":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "IsGroupDropAreaExpanded", "Boolean");
                xamlMember.Getter = get_150_SfDataGrid_IsGroupDropAreaExpanded;
                xamlMember.Setter = set_150_SfDataGrid_IsGroupDropAreaExpanded;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowGrouping":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowGrouping", "Boolean");
                xamlMember.Getter = get_151_SfDataGrid_AllowGrouping;
                xamlMember.Setter = set_151_SfDataGrid_AllowGrouping;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaText":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "GroupDropAreaText", "String");
                xamlMember.Getter = get_152_SfDataGrid_GroupDropAreaText;
                xamlMember.Setter = set_152_SfDataGrid_GroupDropAreaText;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.LiveDataUpdateMode":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "LiveDataUpdateMode", "Syncfusion.Data.LiveDataUpdateMode");
                xamlMember.Getter = get_153_SfDataGrid_LiveDataUpdateMode;
                xamlMember.Setter = set_153_SfDataGrid_LiveDataUpdateMode;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoExpandGroups":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AutoExpandGroups", "Boolean");
                xamlMember.Getter = get_154_SfDataGrid_AutoExpandGroups;
                xamlMember.Setter = set_154_SfDataGrid_AutoExpandGroups;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.EditTrigger":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "EditTrigger", "Syncfusion.UI.Xaml.Grid.EditTrigger");
                xamlMember.Getter = get_155_SfDataGrid_EditTrigger;
                xamlMember.Setter = set_155_SfDataGrid_EditTrigger;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowEditing":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowEditing", "Boolean");
                xamlMember.Getter = get_156_SfDataGrid_AllowEditing;
                xamlMember.Setter = set_156_SfDataGrid_AllowEditing;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDeleting":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowDeleting", "Boolean");
                xamlMember.Getter = get_157_SfDataGrid_AllowDeleting;
                xamlMember.Setter = set_157_SfDataGrid_AllowDeleting;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "AllowFiltering", "Boolean");
                xamlMember.Getter = get_158_SfDataGrid_AllowFiltering;
                xamlMember.Setter = set_158_SfDataGrid_AllowFiltering;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupStyle":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_159_SfDataGrid_FilterPopupStyle;
                xamlMember.Setter = set_159_SfDataGrid_FilterPopupStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupTemplate":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_160_SfDataGrid_FilterPopupTemplate;
                xamlMember.Setter = set_160_SfDataGrid_FilterPopupTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.NavigationMode":
                xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, "NavigationMode", "Syncfusion.UI.Xaml.Grid.NavigationMode");
                xamlMember.Getter = get_161_SfDataGrid_NavigationMode;
                xamlMember.Setter = set_161_SfDataGrid_NavigationMode;
                break;
            default:
                // Members outside 107-161 have no accessor pair: reach the owner's property by reflection.
                int dot = longMemberName.LastIndexOf('.');
                string memberName = longMemberName.Substring(dot + 1);
                userType = GetXamlTypeByName(longMemberName.Substring(0, global::System.Math.Max(dot, 0))) as global::App2.App2_XamlTypeInfo.XamlUserType;
                if (userType != null && userType.IsMemberName(memberName))
                {
                    var property = userType.UnderlyingType.GetProperty(memberName);
                    xamlMember = new global::App2.App2_XamlTypeInfo.XamlMember(this, memberName, _typeNameTable[LookupTypeIndexByType(property.PropertyType)]);
                    xamlMember.Getter = property.GetValue;
                    if (property.GetSetMethod() != null)
                    {
                        xamlMember.Setter = property.SetValue;
                    }
                    else
                    {
                        xamlMember.SetIsReadOnly();
                    }
                }
                break;
            }
            return xamlMember;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        virtual public bool IsCollection { get { return false; } }
        virtual public bool IsConstructible { get { return false; } }
        virtual public bool IsDictionary { get { return false; } }
        virtual public bool IsReturnTypeStub { get { return false; } }
        virtual public bool IsLocalType { get { return false; } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlUserType : global::App2.App2_XamlTypeInfo.XamlSystemBaseType
    {
        global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts)
                {
                    string name = valuePart.Trim();
                    object partValue;
                    int enumFieldValue = 0;
                    if (_enumValues.TryGetValue(name, out partValue))
                    {
                        enumFieldValue = global::System.Convert.ToInt32(partValue);
                    }
                    else if (!int.TryParse(name, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out enumFieldValue))
                    {
                        foreach (string key in _enumValues.Keys)
                        {
                            if (string.Compare(name, key, global::System.StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                partValue = _enumValues[key];
                                break;
                            }
                        }
                        if (partValue == null)
                        {
                            throw new global::System.ArgumentException(input, FullName);
                        }
                        enumFieldValue = global::System.Convert.ToInt32(partValue);
                    }
                    value |= enumFieldValue;
                }

                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public bool IsMemberName(string shortName)
        {
            return _memberNames != null && _memberNames.ContainsKey(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(global::App2.App2_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591
