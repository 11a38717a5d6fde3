#pragma warning disable 1591
#pragma warning disable 1998

namespace App2.App2_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[160];
            _typeNameTable[0] = "Windows.UI.Color";
            _typeNameTable[1] = "System.ValueType";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Byte";
            _typeNameTable[4] = "Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl";
            _typeNameTable[5] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[6] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[7] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[8] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[9] = "Windows.Foundation.Rect";
            _typeNameTable[10] = "Syncfusion.UI.Xaml.Grid.SfDataGrid";
            _typeNameTable[11] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[12] = "Syncfusion.UI.Xaml.Grid.GridColumnSizer";
            _typeNameTable[13] = "Syncfusion.Data.ICollectionViewAdv";
            _typeNameTable[14] = "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController";
            _typeNameTable[15] = "Boolean";
            _typeNameTable[16] = "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection";
            _typeNameTable[17] = "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable";
            _typeNameTable[18] = "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable";
            _typeNameTable[19] = "Syncfusion.UI.Xaml.Grid.IGridSelectionController";
            _typeNameTable[20] = "Syncfusion.UI.Xaml.Grid.AutoScroller";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Grid.GridValidationMode";
            _typeNameTable[22] = "System.Enum";
            _typeNameTable[23] = "Int32";
            _typeNameTable[24] = "System.Type";
            _typeNameTable[25] = "Syncfusion.UI.Xaml.Grid.SortClickAction";
            _typeNameTable[26] = "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions";
            _typeNameTable[27] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[28] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[29] = "Syncfusion.UI.Xaml.Grid.SortColumnDescription";
            _typeNameTable[30] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[31] = "String";
            _typeNameTable[32] = "Syncfusion.Data.ListSortDirection";
            _typeNameTable[33] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRows";
            _typeNameTable[34] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[35] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[36] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRow";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Grid.StackedColumns";
            _typeNameTable[38] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[39] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Grid.StackedColumn";
            _typeNameTable[41] = "Syncfusion.Data.SortComparers";
            _typeNameTable[42] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[43] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[44] = "Syncfusion.Data.SortComparer";
            _typeNameTable[45] = "System.Collections.IComparer";
            _typeNameTable[46] = "Syncfusion.UI.Xaml.Grid.Columns";
            _typeNameTable[47] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[48] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[49] = "Syncfusion.UI.Xaml.Grid.GridColumn";
            _typeNameTable[50] = "Windows.UI.Xaml.Style";
            _typeNameTable[51] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[52] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[53] = "Windows.UI.Xaml.Data.BindingBase";
            _typeNameTable[54] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[55] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[56] = "Syncfusion.UI.Xaml.Grid.GridLengthUnitType";
            _typeNameTable[57] = "Double";
            _typeNameTable[58] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[59] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[60] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[61] = "Syncfusion.Data.FilterPredicate";
            _typeNameTable[62] = "Syncfusion.Data.FilterType";
            _typeNameTable[63] = "Syncfusion.Data.PredicateType";
            _typeNameTable[64] = "Syncfusion.Data.FilterBehavior";
            _typeNameTable[65] = "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode";
            _typeNameTable[66] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[67] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[68] = "Syncfusion.UI.Xaml.Grid.GridSelectionMode";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions";
            _typeNameTable[70] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[71] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[72] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescription";
            _typeNameTable[73] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[74] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[75] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[76] = "Syncfusion.UI.Xaml.Grid.GridSummaryRow";
            _typeNameTable[77] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[78] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[79] = "Syncfusion.Data.ISummaryColumn";
            _typeNameTable[80] = "Syncfusion.Data.ISummaryAggregate";
            _typeNameTable[81] = "Syncfusion.Data.SummaryType";
            _typeNameTable[82] = "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>";
            _typeNameTable[83] = "Syncfusion.UI.Xaml.Grid.GridCopyPasteOption";
            _typeNameTable[84] = "Syncfusion.UI.Xaml.Grid.GridPasteOption";
            _typeNameTable[85] = "Syncfusion.UI.Xaml.Grid.GridCopyOption";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Grid.IGridCopyPaste";
            _typeNameTable[87] = "Syncfusion.Data.LiveDataUpdateMode";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Grid.EditTrigger";
            _typeNameTable[89] = "Syncfusion.UI.Xaml.Grid.NavigationMode";
            _typeNameTable[90] = "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition";
            _typeNameTable[91] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[92] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[93] = "Syncfusion.UI.Xaml.Grid.ViewDefinition";
            _typeNameTable[94] = "Syncfusion.UI.Xaml.Grid.AddNewRowPosition";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Grid.PrintSettings";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior";
            _typeNameTable[97] = "Syncfusion.UI.Xaml.Grid.GridSelectionUnit";
            _typeNameTable[98] = "Syncfusion.UI.Xaml.Grid.GridCellInfo";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl";
            _typeNameTable[100] = "Syncfusion.UI.Xaml.Grid.GridCell";
            _typeNameTable[101] = "Syncfusion.UI.Xaml.Grid.DataColumnBase";
            _typeNameTable[102] = "Syncfusion.UI.Xaml.Controls.Input.SfTextBoxExt";
            _typeNameTable[103] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[104] = "System.Collections.IEnumerable";
            _typeNameTable[105] = "Windows.UI.Xaml.Controls.ItemsPanelTemplate";
            _typeNameTable[106] = "Windows.Foundation.Point";
            _typeNameTable[107] = "Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode";
            _typeNameTable[108] = "Syncfusion.UI.Xaml.Controls.Input.SuggestionBoxPlacement";
            _typeNameTable[109] = "Syncfusion.UI.Xaml.Controls.Input.SuggestionMode";
            _typeNameTable[110] = "System.TimeSpan";
            _typeNameTable[111] = "Syncfusion.UI.Xaml.Grid.HeaderRowControl";
            _typeNameTable[112] = "Syncfusion.UI.Xaml.Grid.GroupDropArea";
            _typeNameTable[113] = "Syncfusion.UI.Xaml.Grid.GroupDropAreaItem";
            _typeNameTable[114] = "MainPage";
            _typeNameTable[115] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[116] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[117] = "Syncfusion.UI.Xaml.Schedule.SfSchedule";
            _typeNameTable[118] = "Syncfusion.UI.Xaml.Schedule.ScheduleType";
            _typeNameTable[119] = "Syncfusion.UI.Xaml.Schedule.TimeInterval";
            _typeNameTable[120] = "Syncfusion.UI.Xaml.Schedule.ScheduleAppointment";
            _typeNameTable[121] = "Syncfusion.UI.Xaml.Schedule.AppointmentBehaviour";
            _typeNameTable[122] = "Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentCollection";
            _typeNameTable[123] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>";
            _typeNameTable[124] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>";
            _typeNameTable[125] = "Syncfusion.UI.Xaml.Schedule.TimeZone";
            _typeNameTable[126] = "Syncfusion.UI.Xaml.Schedule.ReminderTimeType";
            _typeNameTable[127] = "System.DateTime";
            _typeNameTable[128] = "Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus";
            _typeNameTable[129] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.Resource>";
            _typeNameTable[130] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.Resource>";
            _typeNameTable[131] = "Syncfusion.UI.Xaml.Schedule.Resource";
            _typeNameTable[132] = "Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatusCollection";
            _typeNameTable[133] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>";
            _typeNameTable[134] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>";
            _typeNameTable[135] = "Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentMapping";
            _typeNameTable[136] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.ResourceType>";
            _typeNameTable[137] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.ResourceType>";
            _typeNameTable[138] = "Syncfusion.UI.Xaml.Schedule.ResourceType";
            _typeNameTable[139] = "Syncfusion.UI.Xaml.Schedule.DayHeaderOrder";
            _typeNameTable[140] = "Syncfusion.UI.Xaml.Schedule.TimeModes";
            _typeNameTable[141] = "Syncfusion.UI.Xaml.Schedule.MenuType";
            _typeNameTable[142] = "System.Collections.ObjectModel.ObservableCollection`1<System.DateTime>";
            _typeNameTable[143] = "System.Collections.ObjectModel.Collection`1<System.DateTime>";
            _typeNameTable[144] = "System.DayOfWeek";
            _typeNameTable[145] = "System.DateTimeKind";
            _typeNameTable[146] = "Int64";
            _typeNameTable[147] = "Syncfusion.UI.Xaml.Schedule.NonAccessibleBlockCollection";
            _typeNameTable[148] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>";
            _typeNameTable[149] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>";
            _typeNameTable[150] = "Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock";
            _typeNameTable[151] = "Syncfusion.UI.Xaml.Schedule.TimeZoneCollection";
            _typeNameTable[152] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.TimeZone>";
            _typeNameTable[153] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Schedule.TimeZone>";
            _typeNameTable[154] = "System.Collections.ObjectModel.ObservableCollection`1<System.DayOfWeek>";
            _typeNameTable[155] = "System.Collections.ObjectModel.Collection`1<System.DayOfWeek>";
            _typeNameTable[156] = "Windows.UI.Xaml.Media.DoubleCollection";
            _typeNameTable[157] = "SchedulePage";
            _typeNameTable[158] = "App2.Common.ObservableDictionary";
            _typeNameTable[159] = "App2.Common.NavigationHelper";

            _typeTable = new global::System.Type[160];
            _typeTable[0] = typeof(global::Windows.UI.Color);
            _typeTable[1] = typeof(global::System.ValueType);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Byte);
            _typeTable[4] = typeof(global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl);
            _typeTable[5] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[8] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[9] = typeof(global::Windows.Foundation.Rect);
            _typeTable[10] = typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[12] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer);
            _typeTable[13] = typeof(global::Syncfusion.Data.ICollectionViewAdv);
            _typeTable[14] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController);
            _typeTable[15] = typeof(global::System.Boolean);
            _typeTable[16] = typeof(global::Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection);
            _typeTable[17] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable);
            _typeTable[18] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable);
            _typeTable[19] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController);
            _typeTable[20] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode);
            _typeTable[22] = typeof(global::System.Enum);
            _typeTable[23] = typeof(global::System.Int32);
            _typeTable[24] = typeof(global::System.Type);
            _typeTable[25] = typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction);
            _typeTable[26] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions);
            _typeTable[27] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[29] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[31] = typeof(global::System.String);
            _typeTable[32] = typeof(global::Syncfusion.Data.ListSortDirection);
            _typeTable[33] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows);
            _typeTable[34] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[35] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[36] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns);
            _typeTable[38] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[39] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn);
            _typeTable[41] = typeof(global::Syncfusion.Data.SortComparers);
            _typeTable[42] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>);
            _typeTable[43] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>);
            _typeTable[44] = typeof(global::Syncfusion.Data.SortComparer);
            _typeTable[45] = typeof(global::System.Collections.IComparer);
            _typeTable[46] = typeof(global::Syncfusion.UI.Xaml.Grid.Columns);
            _typeTable[47] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[48] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[49] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn);
            _typeTable[50] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[51] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[53] = typeof(global::Windows.UI.Xaml.Data.BindingBase);
            _typeTable[54] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[56] = typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType);
            _typeTable[57] = typeof(global::System.Double);
            _typeTable[58] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[59] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[60] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[61] = typeof(global::Syncfusion.Data.FilterPredicate);
            _typeTable[62] = typeof(global::Syncfusion.Data.FilterType);
            _typeTable[63] = typeof(global::Syncfusion.Data.PredicateType);
            _typeTable[64] = typeof(global::Syncfusion.Data.FilterBehavior);
            _typeTable[65] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode);
            _typeTable[66] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[68] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions);
            _typeTable[70] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[72] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription);
            _typeTable[73] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[74] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[75] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[76] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow);
            _typeTable[77] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[78] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[79] = typeof(global::Syncfusion.Data.ISummaryColumn);
            _typeTable[80] = typeof(global::Syncfusion.Data.ISummaryAggregate);
            _typeTable[81] = typeof(global::Syncfusion.Data.SummaryType);
            _typeTable[82] = typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>);
            _typeTable[83] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption);
            _typeTable[84] = typeof(global::Syncfusion.UI.Xaml.Grid.GridPasteOption);
            _typeTable[85] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyOption);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste);
            _typeTable[87] = typeof(global::Syncfusion.Data.LiveDataUpdateMode);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger);
            _typeTable[89] = typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode);
            _typeTable[90] = typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition);
            _typeTable[91] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[92] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[93] = typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition);
            _typeTable[94] = typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior);
            _typeTable[97] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit);
            _typeTable[98] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl);
            _typeTable[100] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCell);
            _typeTable[101] = typeof(global::Syncfusion.UI.Xaml.Grid.DataColumnBase);
            _typeTable[102] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfTextBoxExt);
            _typeTable[103] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[104] = typeof(global::System.Collections.IEnumerable);
            _typeTable[105] = typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate);
            _typeTable[106] = typeof(global::Windows.Foundation.Point);
            _typeTable[107] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.AutoCompleteMode);
            _typeTable[108] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.SuggestionBoxPlacement);
            _typeTable[109] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.SuggestionMode);
            _typeTable[110] = typeof(global::System.TimeSpan);
            _typeTable[111] = typeof(global::Syncfusion.UI.Xaml.Grid.HeaderRowControl);
            _typeTable[112] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupDropArea);
            _typeTable[113] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupDropAreaItem);
            _typeTable[114] = typeof(global::MainPage);
            _typeTable[115] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[116] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[117] = typeof(global::Syncfusion.UI.Xaml.Schedule.SfSchedule);
            _typeTable[118] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleType);
            _typeTable[119] = typeof(global::Syncfusion.UI.Xaml.Schedule.TimeInterval);
            _typeTable[120] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment);
            _typeTable[121] = typeof(global::Syncfusion.UI.Xaml.Schedule.AppointmentBehaviour);
            _typeTable[122] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentCollection);
            _typeTable[123] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>);
            _typeTable[124] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>);
            _typeTable[125] = typeof(global::Syncfusion.UI.Xaml.Schedule.TimeZone);
            _typeTable[126] = typeof(global::Syncfusion.UI.Xaml.Schedule.ReminderTimeType);
            _typeTable[127] = typeof(global::System.DateTime);
            _typeTable[128] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus);
            _typeTable[129] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.Resource>);
            _typeTable[130] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.Resource>);
            _typeTable[131] = typeof(global::Syncfusion.UI.Xaml.Schedule.Resource);
            _typeTable[132] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatusCollection);
            _typeTable[133] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>);
            _typeTable[134] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>);
            _typeTable[135] = typeof(global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentMapping);
            _typeTable[136] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>);
            _typeTable[137] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>);
            _typeTable[138] = typeof(global::Syncfusion.UI.Xaml.Schedule.ResourceType);
            _typeTable[139] = typeof(global::Syncfusion.UI.Xaml.Schedule.DayHeaderOrder);
            _typeTable[140] = typeof(global::Syncfusion.UI.Xaml.Schedule.TimeModes);
            _typeTable[141] = typeof(global::Syncfusion.UI.Xaml.Schedule.MenuType);
            _typeTable[142] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.DateTime>);
            _typeTable[143] = typeof(global::System.Collections.ObjectModel.Collection<global::System.DateTime>);
            _typeTable[144] = typeof(global::System.DayOfWeek);
            _typeTable[145] = typeof(global::System.DateTimeKind);
            _typeTable[146] = typeof(global::System.Int64);
            _typeTable[147] = typeof(global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlockCollection);
            _typeTable[148] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>);
            _typeTable[149] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>);
            _typeTable[150] = typeof(global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock);
            _typeTable[151] = typeof(global::Syncfusion.UI.Xaml.Schedule.TimeZoneCollection);
            _typeTable[152] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>);
            _typeTable[153] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>);
            _typeTable[154] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.DayOfWeek>);
            _typeTable[155] = typeof(global::System.Collections.ObjectModel.Collection<global::System.DayOfWeek>);
            _typeTable[156] = typeof(global::Windows.UI.Xaml.Media.DoubleCollection);
            _typeTable[157] = typeof(global::SchedulePage);
            _typeTable[158] = typeof(global::App2.Common.ObservableDictionary);
            _typeTable[159] = typeof(global::App2.Common.NavigationHelper);
        }

        // Fully qualified type name to index lookup.
        // Returns -1 if type is not found.
        // Triggers type table initialization.
        private int LookupTypeIndexByName(global::System.String typeName)
        {
            if (_typeNameTable == null) {
                InitTypeTables();
            }
            for (var i = 0; i < _typeNameTable.Length; i++) {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName)) {
                    return i;
                }
            }
            return -1;
        }

        // Type to index lookup.
        // Returns -1 if type is not found.
        // Triggers type table initialization.
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null) {
                InitTypeTables();
            }
            for (var i = 0; i < _typeTable.Length; i++) {
                if(type == _typeTable[i]) {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_4_VirtualizingCellsControl()
        {
            return new global::Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl();
        }
        private object Activate_10_SfDataGrid()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid();
        }
        private object Activate_17_Disposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable();
        }
        private object Activate_18_NonFinalizeDisposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable();
        }
        private object Activate_20_AutoScroller()
        {
            return new global::Syncfusion.UI.Xaml.Grid.AutoScroller();
        }
        private object Activate_26_SortColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions();
        }
        private object Activate_27_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }
        private object Activate_28_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }
        private object Activate_29_SortColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription();
        }
        private object Activate_33_StackedHeaderRows()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows();
        }
        private object Activate_34_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }
        private object Activate_35_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }
        private object Activate_36_StackedHeaderRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow();
        }
        private object Activate_37_StackedColumns()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumns();
        }
        private object Activate_38_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }
        private object Activate_39_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }
        private object Activate_40_StackedColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumn();
        }
        private object Activate_41_SortComparers()
        {
            return new global::Syncfusion.Data.SortComparers();
        }
        private object Activate_42_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>();
        }
        private object Activate_43_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>();
        }
        private object Activate_44_SortComparer()
        {
            return new global::Syncfusion.Data.SortComparer();
        }
        private object Activate_46_Columns()
        {
            return new global::Syncfusion.UI.Xaml.Grid.Columns();
        }
        private object Activate_47_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }
        private object Activate_48_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }
        private object Activate_59_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>();
        }
        private object Activate_60_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>();
        }
        private object Activate_61_FilterPredicate()
        {
            return new global::Syncfusion.Data.FilterPredicate();
        }
        private object Activate_66_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>();
        }
        private object Activate_67_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::System.Object>();
        }
        private object Activate_69_GroupColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions();
        }
        private object Activate_70_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }
        private object Activate_71_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }
        private object Activate_72_GroupColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription();
        }
        private object Activate_74_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }
        private object Activate_75_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }
        private object Activate_76_GridSummaryRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow();
        }
        private object Activate_77_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>();
        }
        private object Activate_78_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>();
        }
        private object Activate_90_DetailsViewDefinition()
        {
            return new global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition();
        }
        private object Activate_91_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }
        private object Activate_92_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }
        private object Activate_95_PrintSettings()
        {
            return new global::Syncfusion.UI.Xaml.Grid.PrintSettings();
        }
        private object Activate_99_GridHeaderCellControl()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl();
        }
        private object Activate_100_GridCell()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridCell();
        }
        private object Activate_102_SfTextBoxExt()
        {
            return new global::Syncfusion.UI.Xaml.Controls.Input.SfTextBoxExt();
        }
        private object Activate_111_HeaderRowControl()
        {
            return new global::Syncfusion.UI.Xaml.Grid.HeaderRowControl();
        }
        private object Activate_112_GroupDropArea()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupDropArea();
        }
        private object Activate_113_GroupDropAreaItem()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupDropAreaItem();
        }
        private object Activate_114_MainPage()
        {
            return new global::MainPage();
        }
        private object Activate_117_SfSchedule()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.SfSchedule();
        }
        private object Activate_120_ScheduleAppointment()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment();
        }
        private object Activate_122_ScheduleAppointmentCollection()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentCollection();
        }
        private object Activate_123_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>();
        }
        private object Activate_124_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>();
        }
        private object Activate_125_TimeZone()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.TimeZone();
        }
        private object Activate_128_ScheduleAppointmentStatus()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus();
        }
        private object Activate_129_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.Resource>();
        }
        private object Activate_130_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.Resource>();
        }
        private object Activate_131_Resource()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.Resource();
        }
        private object Activate_132_ScheduleAppointmentStatusCollection()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatusCollection();
        }
        private object Activate_133_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>();
        }
        private object Activate_134_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>();
        }
        private object Activate_135_ScheduleAppointmentMapping()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentMapping();
        }
        private object Activate_136_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>();
        }
        private object Activate_137_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>();
        }
        private object Activate_138_ResourceType()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.ResourceType();
        }
        private object Activate_142_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::System.DateTime>();
        }
        private object Activate_143_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::System.DateTime>();
        }
        private object Activate_147_NonAccessibleBlockCollection()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlockCollection();
        }
        private object Activate_148_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>();
        }
        private object Activate_149_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>();
        }
        private object Activate_150_NonAccessibleBlock()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock();
        }
        private object Activate_151_TimeZoneCollection()
        {
            return new global::Syncfusion.UI.Xaml.Schedule.TimeZoneCollection();
        }
        private object Activate_152_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>();
        }
        private object Activate_153_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>();
        }
        private object Activate_154_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::System.DayOfWeek>();
        }
        private object Activate_155_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::System.DayOfWeek>();
        }
        private object Activate_157_SchedulePage()
        {
            return new global::SchedulePage();
        }
        private object Activate_158_ObservableDictionary()
        {
            return new global::App2.Common.ObservableDictionary();
        }

        private void VectorAdd_13_ICollectionViewAdv(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_26_SortColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_27_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_28_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_33_StackedHeaderRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_34_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_35_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_37_StackedColumns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_38_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_39_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_41_SortComparers(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_42_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_43_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        private void VectorAdd_46_Columns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_47_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_48_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_59_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_60_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_66_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_67_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_69_GroupColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_70_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_71_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        private void VectorAdd_74_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_75_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        private void VectorAdd_77_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_78_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        private void VectorAdd_90_DetailsViewDefinition(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_91_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_92_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_122_ScheduleAppointmentCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment)item;
            collection.Add(newItem);
        }
        private void VectorAdd_123_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment)item;
            collection.Add(newItem);
        }
        private void VectorAdd_124_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointment)item;
            collection.Add(newItem);
        }
        private void VectorAdd_129_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.Resource>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.Resource)item;
            collection.Add(newItem);
        }
        private void VectorAdd_130_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.Resource>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.Resource)item;
            collection.Add(newItem);
        }
        private void VectorAdd_132_ScheduleAppointmentStatusCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus)item;
            collection.Add(newItem);
        }
        private void VectorAdd_133_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus)item;
            collection.Add(newItem);
        }
        private void VectorAdd_134_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ScheduleAppointmentStatus)item;
            collection.Add(newItem);
        }
        private void VectorAdd_136_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ResourceType)item;
            collection.Add(newItem);
        }
        private void VectorAdd_137_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.ResourceType>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.ResourceType)item;
            collection.Add(newItem);
        }
        private void VectorAdd_142_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.DateTime>)instance;
            var newItem = (global::System.DateTime)item;
            collection.Add(newItem);
        }
        private void VectorAdd_143_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.DateTime>)instance;
            var newItem = (global::System.DateTime)item;
            collection.Add(newItem);
        }
        private void VectorAdd_147_NonAccessibleBlockCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock)item;
            collection.Add(newItem);
        }
        private void VectorAdd_148_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock)item;
            collection.Add(newItem);
        }
        private void VectorAdd_149_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.NonAccessibleBlock)item;
            collection.Add(newItem);
        }
        private void VectorAdd_151_TimeZoneCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.TimeZone)item;
            collection.Add(newItem);
        }
        private void VectorAdd_152_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.TimeZone)item;
            collection.Add(newItem);
        }
        private void VectorAdd_153_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Schedule.TimeZone>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Schedule.TimeZone)item;
            collection.Add(newItem);
        }
        private void VectorAdd_154_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.DayOfWeek>)instance;
            var newItem = (global::System.DayOfWeek)item;
            collection.Add(newItem);
        }
        private void VectorAdd_155_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.DayOfWeek>)instance;
            var newItem = (global::System.DayOfWeek)item;
            collection.Add(newItem);
        }
        private void MapAdd_158_ObservableDictionary(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)instance;
            var newKey = (global::System.String)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
    }
}
