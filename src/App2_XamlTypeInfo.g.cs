#pragma warning disable 1591
#pragma warning disable 1998

namespace App2.App2_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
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
    }
}
