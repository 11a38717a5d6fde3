/*
 * Exercises the XAML metadata provider in App2.App through the IXamlMetadataProvider interface.
 * The tests cover type lookup by name and by Type, activation, member get and set, and vector and
 * map filling. They also cover string-to-enum creation, ObservableDictionary's MapChanged events
 * and the content property. Each test reaches members through the IXamlType returned by the
 * provider, so it checks what a XAML loader would see.
 */
using System;
using System.Collections.Generic;
using App2.Common;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Schedule;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Markup;
using Xunit;

public class XamlTypeInfoProviderTests
{
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test gets its own provider.
    /// </summary>
    private readonly IXamlMetadataProvider provider = new App2.App();

    [Fact]
    public void LooksUpTypesByNameAndByType()
    {
        IXamlType byName = provider.GetXamlType("Syncfusion.UI.Xaml.Grid.HeaderRowControl");

        // The same IXamlType instance must come back whether it is looked up by full name or by
        // Type.
        Assert.Same(byName, provider.GetXamlType(typeof(HeaderRowControl)));
        Assert.Equal(typeof(HeaderRowControl), byName.UnderlyingType);
        Assert.Equal("Syncfusion.UI.Xaml.Grid.VirtualizingCellsControl", byName.BaseType.FullName);
        Assert.Equal("Windows.UI.Xaml.Controls.ContentControl", byName.BaseType.BaseType.FullName);
        // The base chain stops after ContentControl: the provider gives no further base, although
        // the stub ContentControl derives from Control.
        Assert.Null(byName.BaseType.BaseType.BaseType);
        // System types go by short names here: DateTime's base of base, through ValueType, is the
        // entry named "Object".
        Assert.Same(provider.GetXamlType("Object"), provider.GetXamlType(typeof(DateTime)).BaseType.BaseType);
        // App2's own pages are named without a namespace, unlike library types.
        Assert.Same(provider.GetXamlType(typeof(SchedulePage)), provider.GetXamlType("SchedulePage"));
        Assert.Null(provider.GetXamlType("App2.NoSuchPage"));
        // Unknown names and unregistered Types give null rather than throwing.
        Assert.Null(provider.GetXamlType(typeof(Uri)));
    }

    [Fact]
    public void ActivatesConstructibleTypesOnly()
    {
        Assert.IsType<MainPage>(provider.GetXamlType("MainPage").ActivateInstance());
        Assert.IsType<SfDataGrid>(provider.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid").ActivateInstance());
        var page = Assert.IsType<SchedulePage>(provider.GetXamlType("SchedulePage").ActivateInstance());
        // Activation runs the page constructor, which must already have created both objects that
        // later member reads return.
        Assert.NotNull(page.DefaultViewModel);
        Assert.NotNull(page.NavigationHelper);

        // SortColumnDescriptions is known only as a return type, so it is marked as a stub and
        // cannot be constructed.
        IXamlType stub = provider.GetXamlType("Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
        Assert.True(stub.IsReturnTypeStub);
        Assert.False(stub.IsConstructible);
        // Page is registered but not constructible, and activating it throws rather than returning
        // null.
        Assert.Throws<NotImplementedException>(() => provider.GetXamlType("Windows.UI.Xaml.Controls.Page").ActivateInstance());
    }

    [Fact]
    public void GetsAndSetsMembers()
    {
        IXamlType gridType = provider.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid");
        var grid = (SfDataGrid)gridType.ActivateInstance();

        IXamlMember generated = gridType.GetMember("DataFetchSize");
        // Member types also use short names for system types ("Int32"), but full names for library
        // enums.
        Assert.Equal("Int32", generated.Type.FullName);
        generated.SetValue(grid, 25);
        Assert.Equal(25, grid.DataFetchSize);
        Assert.Equal(25, generated.GetValue(grid));

        IXamlMember reflected = gridType.GetMember("SortClickAction");
        Assert.Equal("Syncfusion.UI.Xaml.Grid.SortClickAction", reflected.Type.FullName);
        Assert.False(reflected.IsReadOnly);
        reflected.SetValue(grid, SortClickAction.DoubleClick);
        Assert.Equal(SortClickAction.DoubleClick, reflected.GetValue(grid));
        // GetMember returns the cached member object on repeat calls.
        Assert.Same(reflected, gridType.GetMember("SortClickAction"));

        IXamlMember readOnly = gridType.GetMember("View");
        Assert.True(readOnly.IsReadOnly);
        // A read-only member refuses SetValue with InvalidOperationException instead of ignoring
        // it.
        Assert.Throws<InvalidOperationException>(() => readOnly.SetValue(grid, null));

        IXamlMember day = provider.GetXamlType(typeof(DateTime)).GetMember("DayOfWeek");
        Assert.Equal("System.DayOfWeek", day.Type.FullName);
        // GetValue works on a boxed value-type instance, reading DayOfWeek from a DateTime.
        Assert.Equal(DayOfWeek.Friday, day.GetValue(new DateTime(2026, 12, 11)));

        Assert.Null(gridType.GetMember("NoSuchMember"));
        Assert.Null(provider.GetXamlType(typeof(DateTime)).GetMember("Microsecond"));
        // Only registered members resolve: an unknown name, a DateTime property that is not
        // registered and Page's Content, which the stub declares, all give null.
        Assert.Null(provider.GetXamlType("Windows.UI.Xaml.Controls.Page").GetMember("Content"));
    }

    [Fact]
    public void FillsCollectionsAndDictionaries()
    {
        IXamlType gridType = provider.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid");
        var grid = gridType.ActivateInstance();
        IXamlMember sorts = gridType.GetMember("SortColumnDescriptions");
        var description = new SortColumnDescription { ColumnName = "Start" };
        Assert.True(sorts.Type.IsCollection);
        // AddToVector receives the collection read from the grid, not the grid, so the item lands
        // in the grid's own SortColumnDescriptions.
        sorts.Type.AddToVector(sorts.GetValue(grid), description);
        Assert.Same(description, Assert.Single(((SfDataGrid)grid).SortColumnDescriptions));

        IXamlType pageType = provider.GetXamlType("SchedulePage");
        var page = pageType.ActivateInstance();
        IXamlMember viewModel = pageType.GetMember("DefaultViewModel");
        var map = (ObservableDictionary)viewModel.GetValue(page);
        var changes = new List<string>();
        map.MapChanged += (sender, e) => changes.Add(e.CollectionChange + ":" + e.Key);
        Assert.True(viewModel.Type.IsDictionary);
        // AddToMap goes through the dictionary, so it raises MapChanged once, with ItemInserted
        // and the key.
        viewModel.Type.AddToMap(map, "Appointments", grid);
        Assert.Same(grid, map["Appointments"]);
        Assert.Equal(new[] { "ItemInserted:Appointments" }, changes);
    }

    [Fact]
    public void ObservableDictionaryReportsEachChange()
    {
        var map = new ObservableDictionary();
        var changes = new List<string>();
        map.MapChanged += (sender, e) => changes.Add(e.CollectionChange + ":" + e.Key);

        // Trace: Add gives ItemInserted:a, and the indexer on an existing key gives ItemChanged:a.
        map.Add("a", 1);
        map["a"] = 2;
        // Neither removal that fails raises an event: one has a missing key, the other a matching
        // key with the wrong value (1, not 2).
        Assert.False(map.Remove("missing"));
        Assert.False(map.Remove(new KeyValuePair<string, object>("a", 1)));
        Assert.True(map.Remove(new KeyValuePair<string, object>("a", 2)));
        // Setting a new key through the indexer is reported as ItemChanged:b, not ItemInserted.
        map["b"] = 3;
        // Clear reports Reset with no key, so its entry ends at the colon.
        map.Clear();

        Assert.Equal(new[] { "ItemInserted:a", "ItemChanged:a", "ItemRemoved:a", "ItemChanged:b", "Reset:" }, changes);
        Assert.Empty(map);
    }

    [Fact]
    public void CreatesEnumValuesFromStrings()
    {
        IXamlType scheduleType = provider.GetXamlType("Syncfusion.UI.Xaml.Schedule.ScheduleType");
        Assert.Equal(ScheduleType.Month, scheduleType.CreateFromString("Month"));
        // Names match regardless of case and surrounding spaces, and "1" is read as a number, here
        // giving Week.
        Assert.Equal(ScheduleType.WorkWeek, scheduleType.CreateFromString(" workweek "));
        Assert.Equal(ScheduleType.Week, scheduleType.CreateFromString("1"));

        IXamlType copyOption = provider.GetXamlType(typeof(GridCopyOption));
        // Comma-separated flag names are OR-ed together.
        Assert.Equal(GridCopyOption.CopyData | GridCopyOption.IncludeHeaders, copyOption.CreateFromString("CopyData, IncludeHeaders"));
        // Numbers and names mix: "2" combined with IncludeFormat equals CutData | IncludeFormat.
        Assert.Equal(GridCopyOption.CutData | GridCopyOption.IncludeFormat, copyOption.CreateFromString("2,IncludeFormat"));

        var bad = Assert.Throws<ArgumentException>(() => scheduleType.CreateFromString("Fortnight"));
        // The exception's ParamName is the enum's full type name.
        Assert.Equal("Syncfusion.UI.Xaml.Schedule.ScheduleType", bad.ParamName);
        // A trailing comma leaves an empty part, which is rejected.
        Assert.Throws<ArgumentException>(() => copyOption.CreateFromString("CopyData,"));
        // CreateFromString on a non-enum type throws ArgumentException too.
        Assert.Throws<ArgumentException>(() => provider.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid").CreateFromString("Grid"));
    }

    [Fact]
    public void NamesResourceTypeContentProperty()
    {
        IXamlType resourceType = provider.GetXamlType("Syncfusion.UI.Xaml.Schedule.ResourceType");
        IXamlMember content = resourceType.ContentProperty;

        // The content property is the same cached member object that GetMember returns.
        Assert.Same(resourceType.GetMember("ResourceCollection"), content);
        // Generic type names are written with the backtick arity and the type arguments in angle
        // brackets.
        Assert.Equal("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Schedule.Resource>", content.Type.FullName);
        var resources = (ResourceType)resourceType.ActivateInstance();
        var resource = new Resource { ResourceName = "Room 1" };
        content.Type.AddToVector(content.GetValue(resources), resource);
        Assert.Same(resource, Assert.Single(resources.ResourceCollection));
        // A type with no content property gives null.
        Assert.Null(provider.GetXamlType("SchedulePage").ContentProperty);
    }
}
