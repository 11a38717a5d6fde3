#pragma warning disable 1591

namespace App2.App2_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {


        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::App2.App2_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            
            case 0:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("A");
                userType.AddMemberName("B");
                userType.AddMemberName("G");
                userType.AddMemberName("R");
                xamlType = userType;
                break;
            

            case 1:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            

            case 2:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 3:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 4:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                 userType.Activator = Activate_4_VirtualizingCellsControl;
                userType.AddMemberName("SelectionBorderVisiblity");
                userType.AddMemberName("HighlightSelectionBorderVisiblity");
                userType.AddMemberName("RowHoverBackgroundBrush");
                userType.AddMemberName("RowHighlightBorderThickness");
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("SelectionBorderClipRect");
                userType.AddMemberName("HighlightBorderClipRect");
                userType.AddMemberName("RowBackgroundClip");
                userType.AddMemberName("CurrentFocusRowVisibility");
                userType.AddMemberName("CurrentFocusBorderMargin");
                xamlType = userType;
                break;
            

            case 5:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 6:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 7:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 8:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 9:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 10:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_10_SfDataGrid;
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("GridColumnSizer");
                userType.AddMemberName("View");
                userType.AddMemberName("GridColumnDragDropController");
                userType.AddMemberName("ShowBusyIndicator");
                userType.AddMemberName("CellRenderers");
                userType.AddMemberName("SelectionController");
                userType.AddMemberName("AutoScroller");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("SourceType");
                userType.AddMemberName("UsePLINQ");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("SortClickAction");
                userType.AddMemberName("AllowTriStateSorting");
                userType.AddMemberName("ShowSortNumbers");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("SortColumnDescriptions");
                userType.AddMemberName("StackedHeaderRows");
                userType.AddMemberName("SortComparers");
                userType.AddMemberName("Columns");
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("AutoGenerateColumnsMode");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("AllowSelectionOnPointerPressed");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("RowStyleSelector");
                userType.AddMemberName("AlternationCount");
                userType.AddMemberName("AlternatingRowStyle");
                userType.AddMemberName("AlternatingRowStyleSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderRowHeight");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("GroupColumnDescriptions");
                userType.AddMemberName("GroupSummaryRows");
                userType.AddMemberName("CaptionSummaryRow");
                userType.AddMemberName("TableSummaryRows");
                userType.AddMemberName("SummaryGroupComparer");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("ShowColumnWhenGrouped");
                userType.AddMemberName("AllowFrozenGroupHeaders");
                userType.AddMemberName("CaptionSummaryRowStyle");
                userType.AddMemberName("GroupSummaryRowStyle");
                userType.AddMemberName("TableSummaryRowStyle");
                userType.AddMemberName("CaptionSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryRowStyleSelector");
                userType.AddMemberName("TableSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryCellStyleSelector");
                userType.AddMemberName("CaptionSummaryCellStyleSelector");
                userType.AddMemberName("TableSummaryCellStyleSelector");
                userType.AddMemberName("IsDynamicItemsSource");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("GroupSummaryCellStyle");
                userType.AddMemberName("CaptionSummaryCellStyle");
                userType.AddMemberName("TableSummaryCellStyle");
                userType.AddMemberName("ShowGroupDropArea");
                userType.AddMemberName("AllowResizingColumns");
                userType.AddMemberName("AllowResizingHiddenColumns");
                userType.AddMemberName("ShowRowHeader");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("GridCopyPasteOption");
                userType.AddMemberName("GridPasteOption");
                userType.AddMemberName("GridCopyOption");
                userType.AddMemberName("GridCopyPaste");
                userType.AddMemberName("GroupCaptionTextFormat");
                userType.AddMemberName("AllowDraggingColumns");
                userType.AddMemberName("IsGroupDropAreaExpanded");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("LiveDataUpdateMode");
                userType.AddMemberName("AutoExpandGroups");
                userType.AddMemberName("EditTrigger");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowDeleting");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("NavigationMode");
                userType.AddMemberName("DetailsViewDefinition");
                userType.AddMemberName("RowHoverHighlightingBrush");
                userType.AddMemberName("AllowRowHoverHighlighting");
                userType.AddMemberName("AddNewRowPosition");
                userType.AddMemberName("PrintSettings");
                userType.AddMemberName("EditorSelectionBehavior");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("CurrentCellInfo");
                userType.AddMemberName("CurrentColumn");
                userType.AddMemberName("AutoGenerateRelations");
                userType.AddMemberName("SelectedDetailsViewGrid");
                userType.AddMemberName("HideEmptyGridViewDefinition");
                userType.AddMemberName("DetailsViewPadding");
                xamlType = userType;
                break;
            

            case 11:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 12:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 13:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                 userType.CollectionAdd = VectorAdd_13_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 14:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 15:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 16:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 17:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                 userType.Activator = Activate_17_Disposable;
                xamlType = userType;
                break;
            

            case 18:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_18_NonFinalizeDisposable;
                xamlType = userType;
                break;
            

            case 19:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 20:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 21:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                xamlType = userType;
                break;
            

            case 22:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            

            case 23:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 24:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 25:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;
            

            case 26:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                 userType.CollectionAdd = VectorAdd_26_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 27:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                 userType.Activator = Activate_27_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_27_ObservableCollection;
                xamlType = userType;
                break;
            

            case 28:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_28_Collection;
                 userType.CollectionAdd = VectorAdd_28_Collection;
                xamlType = userType;
                break;
            

            case 29:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_29_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;
            

            case 30:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 31:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 32:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;
            

            case 33:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                 userType.CollectionAdd = VectorAdd_33_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 34:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                 userType.Activator = Activate_34_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_34_ObservableCollection;
                xamlType = userType;
                break;
            

            case 35:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_35_Collection;
                 userType.CollectionAdd = VectorAdd_35_Collection;
                xamlType = userType;
                break;
            

            case 36:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_36_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                xamlType = userType;
                break;
            

            case 37:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                 userType.CollectionAdd = VectorAdd_37_StackedColumns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 38:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                 userType.Activator = Activate_38_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_38_ObservableCollection;
                xamlType = userType;
                break;
            

            case 39:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_39_Collection;
                 userType.CollectionAdd = VectorAdd_39_Collection;
                xamlType = userType;
                break;
            

            case 40:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_40_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                xamlType = userType;
                break;
            

            case 41:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                 userType.CollectionAdd = VectorAdd_41_SortComparers;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 42:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                 userType.Activator = Activate_42_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_42_ObservableCollection;
                xamlType = userType;
                break;
            

            case 43:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_43_Collection;
                 userType.CollectionAdd = VectorAdd_43_Collection;
                xamlType = userType;
                break;
            

            case 44:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_44_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;
            

            case 45:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 46:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                 userType.CollectionAdd = VectorAdd_46_Columns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 47:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                 userType.Activator = Activate_47_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_47_ObservableCollection;
                xamlType = userType;
                break;
            

            case 48:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_48_Collection;
                 userType.CollectionAdd = VectorAdd_48_Collection;
                xamlType = userType;
                break;
            

            case 49:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowFocus");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("Padding");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("ValueBinding");
                userType.AddMemberName("DisplayBinding");
                userType.AddMemberName("UseBindingValue");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("HorizontalHeaderContentAlignment");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("Width");
                userType.AddMemberName("IsHidden");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("MaximumWidth");
                userType.AddMemberName("MinimumWidth");
                userType.AddMemberName("AllowDragging");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("AllowResizing");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ImmediateUpdateColumnFilter");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("AllowBlankFilters");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("HeaderToolTipTemplate");
                userType.AddMemberName("ToolTipTemplateSelector");
                userType.AddMemberName("FilterPredicates");
                userType.AddMemberName("FilterBehavior");
                xamlType = userType;
                break;
            

            case 50:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 51:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 52:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 53:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 54:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 55:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 56:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("SizeToCells", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                xamlType = userType;
                break;
            

            case 57:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 58:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 59:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                 userType.CollectionAdd = VectorAdd_59_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 60:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_60_Collection;
                 userType.CollectionAdd = VectorAdd_60_Collection;
                xamlType = userType;
                break;
            

            case 61:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_61_FilterPredicate;
                userType.AddMemberName("FilterType");
                userType.AddMemberName("FilterValue");
                userType.AddMemberName("PredicateType");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("IsCaseSensitive");
                xamlType = userType;
                break;
            

            case 62:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("Equals", Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("GreaterThanOrEqual", Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("StartsWith", Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", Syncfusion.Data.FilterType.Contains);
                userType.AddEnumValue("Undefined", Syncfusion.Data.FilterType.Undefined);
                userType.AddEnumValue("Between", Syncfusion.Data.FilterType.Between);
                xamlType = userType;
                break;
            

            case 63:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", Syncfusion.Data.PredicateType.Or);
                xamlType = userType;
                break;
            

            case 64:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;
            

            case 65:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                xamlType = userType;
                break;
            

            case 66:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                 userType.CollectionAdd = VectorAdd_66_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 67:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_67_Collection;
                 userType.CollectionAdd = VectorAdd_67_Collection;
                xamlType = userType;
                break;
            

            case 68:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;
            

            case 69:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                 userType.CollectionAdd = VectorAdd_69_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 70:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                 userType.Activator = Activate_70_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_70_ObservableCollection;
                xamlType = userType;
                break;
            

            case 71:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_71_Collection;
                 userType.CollectionAdd = VectorAdd_71_Collection;
                xamlType = userType;
                break;
            

            case 72:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_72_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                xamlType = userType;
                break;
            

            case 73:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 74:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                 userType.CollectionAdd = VectorAdd_74_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 75:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_75_Collection;
                 userType.CollectionAdd = VectorAdd_75_Collection;
                xamlType = userType;
                break;
            

            case 76:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_76_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;
            

            case 77:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                 userType.CollectionAdd = VectorAdd_77_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 78:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_78_Collection;
                 userType.CollectionAdd = VectorAdd_78_Collection;
                xamlType = userType;
                break;
            

            case 79:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                xamlType = userType;
                break;
            

            case 80:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 81:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;
            

            case 82:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 83:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("IncludeHeaders", Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.IncludeHeaders);
                userType.AddEnumValue("CopyData", Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.CopyData);
                userType.AddEnumValue("PasteData", Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.PasteData);
                userType.AddEnumValue("CutData", Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.CutData);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.None);
                xamlType = userType;
                break;
            

            case 84:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                userType.AddEnumValue("PasteData", Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                userType.AddEnumValue("ExcludeFirstLine", Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                xamlType = userType;
                break;
            

            case 85:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                userType.AddEnumValue("CopyData", Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                userType.AddEnumValue("CutData", Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                userType.AddEnumValue("IncludeFormat", Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeFormat);
                userType.AddEnumValue("IncludeHeaders", Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                xamlType = userType;
                break;
            

            case 86:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 87:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                xamlType = userType;
                break;
            

            case 88:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;
            

            case 89:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;
            

            case 90:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                 userType.CollectionAdd = VectorAdd_90_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 91:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                 userType.Activator = Activate_91_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_91_ObservableCollection;
                xamlType = userType;
                break;
            

            case 92:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_92_Collection;
                 userType.CollectionAdd = VectorAdd_92_Collection;
                xamlType = userType;
                break;
            

            case 93:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                xamlType = userType;
                break;
            

            case 94:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;
            

            case 95:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 96:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;
            

            case 97:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;
            

            case 98:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 99:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                 userType.Activator = Activate_99_GridHeaderCellControl;
                userType.AddMemberName("Column");
                userType.AddMemberName("ColumnOptionsWidth");
                userType.AddMemberName("SortNumber");
                userType.AddMemberName("SortNumberVisibility");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("FilterIconVisiblity");
                xamlType = userType;
                break;
            

            case 100:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                 userType.Activator = Activate_100_GridCell;
                userType.AddMemberName("ColumnBase");
                userType.AddMemberName("HasError");
                userType.AddMemberName("CurrentCellBorderVisibility");
                userType.AddMemberName("ErrorMessage");
                userType.AddMemberName("IsLastCell");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("SelectionBorderVisibility");
                userType.AddMemberName("CellSelectionBrush");
                xamlType = userType;
                break;
            

            case 101:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 102:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                 userType.Activator = Activate_102_SfTextBoxExt;
                userType.AddMemberName("AllowPointerEvents");
                userType.AddMemberName("AutoCompleteSource");
                userType.AddMemberName("AutoCompleteItemTemplate");
                userType.AddMemberName("AutoCompleteItemTemplateSelector");
                userType.AddMemberName("AutoCompleteItemsPanel");
                userType.AddMemberName("IsSuggestionOpen");
                userType.AddMemberName("SuggestionBoxPosition");
                userType.AddMemberName("SearchItemPath");
                userType.AddMemberName("Suggestions");
                userType.AddMemberName("SuggestionIndex");
                userType.AddMemberName("AutoCompleteMode");
                userType.AddMemberName("SuggestionBoxPlacement");
                userType.AddMemberName("SuggestionMode");
                userType.AddMemberName("IgnoreCase");
                userType.AddMemberName("MinimumPrefixCharacters");
                userType.AddMemberName("PopupDelay");
                userType.AddMemberName("MaxDropDownHeight");
                userType.AddMemberName("SuggestionBoxStyle");
                userType.AddMemberName("Delimeter");
                userType.AddMemberName("ShowSuggestionsOnFocus");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("Watermark");
                userType.AddMemberName("WatermarkTemplate");
                userType.AddMemberName("WatermarkTemplateSelector");
                xamlType = userType;
                break;
            

            case 103:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 104:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 105:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 106:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 107:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode.None);
                userType.AddEnumValue("Append", Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode.Append);
                userType.AddEnumValue("Suggest", Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode.Suggest);
                userType.AddEnumValue("SuggestAppend", Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode.SuggestAppend);
                xamlType = userType;
                break;
            

            case 108:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Controls.Input.SuggestionBoxPlacement.Top);
                userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Controls.Input.SuggestionBoxPlacement.Bottom);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Controls.Input.SuggestionBoxPlacement.None);
                xamlType = userType;
                break;
            

            case 109:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.None);
                userType.AddEnumValue("StartsWith", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.StartsWith);
                userType.AddEnumValue("StartsWithCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.StartsWithCaseSensitive);
                userType.AddEnumValue("StartsWithOrdinal", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.StartsWithOrdinal);
                userType.AddEnumValue("StartsWithOrdinalCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.StartsWithOrdinalCaseSensitive);
                userType.AddEnumValue("Contains", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.Contains);
                userType.AddEnumValue("ContainsCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.ContainsCaseSensitive);
                userType.AddEnumValue("ContainsOrdinal", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.ContainsOrdinal);
                userType.AddEnumValue("ContainsOrdinalCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.ContainsOrdinalCaseSensitive);
                userType.AddEnumValue("Equals", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.Equals);
                userType.AddEnumValue("EqualsCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.EqualsCaseSensitive);
                userType.AddEnumValue("EqualsOrdinal", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.EqualsOrdinal);
                userType.AddEnumValue("EqualsOrdinalCaseSensitive", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.EqualsOrdinalCaseSensitive);
                userType.AddEnumValue("Custom", Syncfusion.UI.Xaml.Controls.Input.SuggestionMode.Custom);
                xamlType = userType;
                break;
            

            case 110:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 111:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl"));
                 userType.Activator = Activate_111_HeaderRowControl;
                xamlType = userType;
                break;
            

            case 112:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_112_GroupDropArea;
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("WatermarkTextVisibility");
                xamlType = userType;
                break;
            

            case 113:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                 userType.Activator = Activate_113_GroupDropAreaItem;
                userType.AddMemberName("GroupDropArea");
                userType.AddMemberName("GridColumn");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("GroupName");
                xamlType = userType;
                break;
            

            case 114:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_114_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            

            case 115:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 116:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 117:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_117_SfSchedule;
                userType.AddMemberName("ShowNonWorkingHours");
                userType.AddMemberName("ShowAllDay");
                userType.AddMemberName("ShowAppointmentNavigationButtons");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("IsHighLightWorkingHours");
                userType.AddMemberName("ScheduleType");
                userType.AddMemberName("TimeInterval");
                userType.AddMemberName("IntervalHeight");
                userType.AddMemberName("AppointmentTemplate");
                userType.AddMemberName("SelectedAppointment");
                userType.AddMemberName("AppointmentBehaviour");
                userType.AddMemberName("AppointmentTooltipVisibility");
                userType.AddMemberName("AppointmentTooltipTemplate");
                userType.AddMemberName("AppointmentSelectionBrush");
                userType.AddMemberName("Appointments");
                userType.AddMemberName("AppointmentStatusCollection");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("AppointmentMapping");
                userType.AddMemberName("MonthHeaderDateFormat");
                userType.AddMemberName("HeaderDateFormat");
                userType.AddMemberName("MinorTickTimeFormat");
                userType.AddMemberName("MajorTickTimeFormat");
                userType.AddMemberName("MinorTickVisibility");
                userType.AddMemberName("MajorTickVisibility");
                userType.AddMemberName("ShowCalendar");
                userType.AddMemberName("PreviousNavigationButtonTemplate");
                userType.AddMemberName("NextNavigationButtonTemplate");
                userType.AddMemberName("ScheduleResourceTypeCollection");
                userType.AddMemberName("Resource");
                userType.AddMemberName("DayHeaderOrder");
                userType.AddMemberName("DayViewColumnCount");
                userType.AddMemberName("FocusedMonth");
                userType.AddMemberName("NonFocusedMonth");
                userType.AddMemberName("MonthViewLineStroke");
                userType.AddMemberName("DayViewVerticaLineStroke");
                userType.AddMemberName("HeaderBackground");
                userType.AddMemberName("CurrentDateBackground");
                userType.AddMemberName("NonWorkingDays");
                userType.AddMemberName("NonWorkingHourBrush");
                userType.AddMemberName("WorkStartHour");
                userType.AddMemberName("WorkEndHour");
                userType.AddMemberName("TimeMode");
                userType.AddMemberName("ContextMenuType");
                userType.AddMemberName("CurrentTimeIndicatorTemplate");
                userType.AddMemberName("CurrentTimeIndicatorVisibility");
                userType.AddMemberName("EnableReminderTimer");
                userType.AddMemberName("EnableAutoFormat");
                userType.AddMemberName("ScheduleDateRange");
                userType.AddMemberName("NonAccessibleBlocks");
                userType.AddMemberName("NonAccessibleBlockTemplate");
                userType.AddMemberName("FirstDayOfWeek");
                userType.AddMemberName("TimeZoneCollection");
                userType.AddMemberName("NonWorkingDateCollection");
                userType.AddMemberName("VisibleDates");
                userType.AddMemberName("VisibleAppointments");
                userType.AddMemberName("MajorTickStroke");
                userType.AddMemberName("MinorTickStroke");
                userType.AddMemberName("MajorTickLabelStroke");
                userType.AddMemberName("MinorTickLabelStroke");
                userType.AddMemberName("MajorTickStrokeDashArray");
                userType.AddMemberName("MinorTickStrokeDashArray");
                xamlType = userType;
                break;
            

            case 118:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Day", Syncfusion.UI.Xaml.Schedule.ScheduleType.Day);
                userType.AddEnumValue("Week", Syncfusion.UI.Xaml.Schedule.ScheduleType.Week);
                userType.AddEnumValue("WorkWeek", Syncfusion.UI.Xaml.Schedule.ScheduleType.WorkWeek);
                userType.AddEnumValue("Month", Syncfusion.UI.Xaml.Schedule.ScheduleType.Month);
                userType.AddEnumValue("TimeLine", Syncfusion.UI.Xaml.Schedule.ScheduleType.TimeLine);
                xamlType = userType;
                break;
            

            case 119:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("FiveMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.FiveMin);
                userType.AddEnumValue("SixMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.SixMin);
                userType.AddEnumValue("TenMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.TenMin);
                userType.AddEnumValue("FifteenMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.FifteenMin);
                userType.AddEnumValue("TwentyMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.TwentyMin);
                userType.AddEnumValue("ThirtyMin", Syncfusion.UI.Xaml.Schedule.TimeInterval.ThirtyMin);
                userType.AddEnumValue("OneHour", Syncfusion.UI.Xaml.Schedule.TimeInterval.OneHour);
                xamlType = userType;
                break;
            

            case 120:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_120_ScheduleAppointment;
                userType.AddMemberName("IsRecursive");
                userType.AddMemberName("RecurrenceRule");
                userType.AddMemberName("StartTimeZone");
                userType.AddMemberName("EndTimeZone");
                userType.AddMemberName("ReminderTime");
                userType.AddMemberName("AllDay");
                userType.AddMemberName("StartTime");
                userType.AddMemberName("EndTime");
                userType.AddMemberName("Status");
                userType.AddMemberName("Subject");
                userType.AddMemberName("Location");
                userType.AddMemberName("Notes");
                userType.AddMemberName("AppointmentBackground");
                userType.AddMemberName("ReadOnly");
                userType.AddMemberName("ResourceCollection");
                userType.AddMemberName("IsSelected");
                userType.AddMemberName("ReadOnlyVisibility");
                userType.AddMemberName("RecurrenceID");
                userType.AddMemberName("ObjectID");
                xamlType = userType;
                break;
            

            case 121:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", Syncfusion.UI.Xaml.Schedule.AppointmentBehaviour.Default);
                userType.AddEnumValue("ExchangeBehaviour", Syncfusion.UI.Xaml.Schedule.AppointmentBehaviour.ExchangeBehaviour);
                xamlType = userType;
                break;
            

            case 122:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>"));
                 userType.CollectionAdd = VectorAdd_122_ScheduleAppointmentCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 123:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>"));
                 userType.Activator = Activate_123_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_123_ObservableCollection;
                xamlType = userType;
                break;
            

            case 124:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_124_Collection;
                 userType.CollectionAdd = VectorAdd_124_Collection;
                xamlType = userType;
                break;
            

            case 125:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_125_TimeZone;
                userType.AddMemberName("TimeZoneValue");
                xamlType = userType;
                break;
            

            case 126:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.None);
                userType.AddEnumValue("ZeroMin", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.ZeroMin);
                userType.AddEnumValue("FiveMin", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.FiveMin);
                userType.AddEnumValue("TenMin", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.TenMin);
                userType.AddEnumValue("FifteenMin", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.FifteenMin);
                userType.AddEnumValue("ThirtyMin", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.ThirtyMin);
                userType.AddEnumValue("OneHour", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.OneHour);
                userType.AddEnumValue("TwoHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.TwoHours);
                userType.AddEnumValue("ThreeHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.ThreeHours);
                userType.AddEnumValue("FourHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.FourHours);
                userType.AddEnumValue("FiveHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.FiveHours);
                userType.AddEnumValue("SixHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.SixHours);
                userType.AddEnumValue("SevenHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.SevenHours);
                userType.AddEnumValue("EightHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.EightHours);
                userType.AddEnumValue("NineHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.NineHours);
                userType.AddEnumValue("TenHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.TenHours);
                userType.AddEnumValue("ElevenHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.ElevenHours);
                userType.AddEnumValue("EighteenHours", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.EighteenHours);
                userType.AddEnumValue("HalfDay", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.HalfDay);
                userType.AddEnumValue("OneDay", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.OneDay);
                userType.AddEnumValue("TwoDays", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.TwoDays);
                userType.AddEnumValue("ThreeDays", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.ThreeDays);
                userType.AddEnumValue("FourDays", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.FourDays);
                userType.AddEnumValue("OneWeek", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.OneWeek);
                userType.AddEnumValue("TwoWeeks", Syncfusion.UI.Xaml.Schedule.ReminderTimeType.TwoWeeks);
                xamlType = userType;
                break;
            

            case 127:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("Date");
                userType.AddMemberName("Day");
                userType.AddMemberName("DayOfWeek");
                userType.AddMemberName("DayOfYear");
                userType.AddMemberName("Hour");
                userType.AddMemberName("Kind");
                userType.AddMemberName("Millisecond");
                userType.AddMemberName("Minute");
                userType.AddMemberName("Month");
                userType.AddMemberName("Second");
                userType.AddMemberName("Ticks");
                userType.AddMemberName("TimeOfDay");
                userType.AddMemberName("Year");
                xamlType = userType;
                break;
            

            case 128:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_128_ScheduleAppointmentStatus;
                userType.AddMemberName("Status");
                userType.AddMemberName("Brush");
                xamlType = userType;
                break;
            

            case 129:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.Resource>"));
                 userType.CollectionAdd = VectorAdd_129_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 130:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_130_Collection;
                 userType.CollectionAdd = VectorAdd_130_Collection;
                xamlType = userType;
                break;
            

            case 131:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_131_Resource;
                userType.AddMemberName("ResourceName");
                userType.AddMemberName("DisplayName");
                userType.AddMemberName("TypeName");
                xamlType = userType;
                break;
            

            case 132:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>"));
                 userType.CollectionAdd = VectorAdd_132_ScheduleAppointmentStatusCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 133:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>"));
                 userType.Activator = Activate_133_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_133_ObservableCollection;
                xamlType = userType;
                break;
            

            case 134:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_134_Collection;
                 userType.CollectionAdd = VectorAdd_134_Collection;
                xamlType = userType;
                break;
            

            case 135:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 136:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ResourceType>"));
                 userType.CollectionAdd = VectorAdd_136_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 137:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_137_Collection;
                 userType.CollectionAdd = VectorAdd_137_Collection;
                xamlType = userType;
                break;
            

            case 138:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_138_ResourceType;
                userType.SetContentPropertyName("Syncfusion.UI.Xaml.Schedule.ResourceType.ResourceCollection");
                userType.AddMemberName("ResourceCollection");
                userType.AddMemberName("TypeName");
                userType.AddMemberName("SubResourceType");
                xamlType = userType;
                break;
            

            case 139:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OrderByDate", Syncfusion.UI.Xaml.Schedule.DayHeaderOrder.OrderByDate);
                userType.AddEnumValue("OrderByResource", Syncfusion.UI.Xaml.Schedule.DayHeaderOrder.OrderByResource);
                xamlType = userType;
                break;
            

            case 140:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("TwelveHours", Syncfusion.UI.Xaml.Schedule.TimeModes.TwelveHours);
                userType.AddEnumValue("TwentyFourHours", Syncfusion.UI.Xaml.Schedule.TimeModes.TwentyFourHours);
                xamlType = userType;
                break;
            

            case 141:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", Syncfusion.UI.Xaml.Schedule.MenuType.Default);
                userType.AddEnumValue("RadialMenu", Syncfusion.UI.Xaml.Schedule.MenuType.RadialMenu);
                xamlType = userType;
                break;
            

            case 142:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<System.DateTime>"));
                 userType.CollectionAdd = VectorAdd_142_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 143:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_143_Collection;
                 userType.CollectionAdd = VectorAdd_143_Collection;
                xamlType = userType;
                break;
            

            case 144:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Sunday", System.DayOfWeek.Sunday);
                userType.AddEnumValue("Monday", System.DayOfWeek.Monday);
                userType.AddEnumValue("Tuesday", System.DayOfWeek.Tuesday);
                userType.AddEnumValue("Wednesday", System.DayOfWeek.Wednesday);
                userType.AddEnumValue("Thursday", System.DayOfWeek.Thursday);
                userType.AddEnumValue("Friday", System.DayOfWeek.Friday);
                userType.AddEnumValue("Saturday", System.DayOfWeek.Saturday);
                xamlType = userType;
                break;
            

            case 145:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unspecified", System.DateTimeKind.Unspecified);
                userType.AddEnumValue("Utc", System.DateTimeKind.Utc);
                userType.AddEnumValue("Local", System.DateTimeKind.Local);
                xamlType = userType;
                break;
            

            case 146:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 147:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>"));
                 userType.CollectionAdd = VectorAdd_147_NonAccessibleBlockCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 148:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>"));
                 userType.Activator = Activate_148_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_148_ObservableCollection;
                xamlType = userType;
                break;
            

            case 149:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_149_Collection;
                 userType.CollectionAdd = VectorAdd_149_Collection;
                xamlType = userType;
                break;
            

            case 150:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_150_NonAccessibleBlock;
                userType.AddMemberName("Background");
                userType.AddMemberName("StartHour");
                userType.AddMemberName("EndHour");
                userType.AddMemberName("Label");
                xamlType = userType;
                break;
            

            case 151:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.TimeZone>"));
                 userType.CollectionAdd = VectorAdd_151_TimeZoneCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 152:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.TimeZone>"));
                 userType.Activator = Activate_152_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_152_ObservableCollection;
                xamlType = userType;
                break;
            

            case 153:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_153_Collection;
                 userType.CollectionAdd = VectorAdd_153_Collection;
                xamlType = userType;
                break;
            

            case 154:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<System.DayOfWeek>"));
                 userType.CollectionAdd = VectorAdd_154_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            

            case 155:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_155_Collection;
                 userType.CollectionAdd = VectorAdd_155_Collection;
                xamlType = userType;
                break;
            

            case 156:
                xamlType = new global::App2.App2_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            

            case 157:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_157_SchedulePage;
                userType.AddMemberName("DefaultViewModel");
                userType.AddMemberName("NavigationHelper");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            

            case 158:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.DictionaryAdd = MapAdd_158_ObservableDictionary;
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            

            case 159:
                userType = new global::App2.App2_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }


    }
}

#pragma warning restore 1591
