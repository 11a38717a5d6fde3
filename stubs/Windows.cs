// Stand-in for the UWP framework (Windows.UI.Xaml and friends), which does not run here:
// only the types and members App2 uses, empty where App2 uses nothing of them.

namespace Windows.Foundation
{
    /// <summary>
    /// Declares UWP types and XAML metadata interfaces under their framework names, mostly as empty
    /// shells: the structs, enums and most classes have no members, and CollectionChange is the
    /// only enum with values.
    /// </summary>
    public struct Rect { }

    public struct Point { }
}

namespace Windows.Foundation.Collections
{
    public enum CollectionChange
    {
        Reset,
        ItemInserted,
        ItemRemoved,
        ItemChanged,
    }

    public interface IMapChangedEventArgs<K>
    {
        CollectionChange CollectionChange { get; }
        K Key { get; }
    }

    public delegate void MapChangedEventHandler<K, V>(IObservableMap<K, V> sender, IMapChangedEventArgs<K> @event);

    public interface IObservableMap<K, V> : System.Collections.Generic.IDictionary<K, V>
    {
        event MapChangedEventHandler<K, V> MapChanged;
    }
}

namespace Windows.UI
{
    public struct Color
    {
        public byte A { get; set; }
        public byte B { get; set; }
        public byte G { get; set; }
        public byte R { get; set; }
    }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class Application { }

    /// <summary>
    /// Empty in this stub, unlike UWP's Visibility, which has Visible and Collapsed.
    /// </summary>
    public enum Visibility { }

    public enum TextAlignment { }

    public enum HorizontalAlignment { }

    public struct Thickness { }

    public class Style { }

    public class DataTemplate { }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter { }

    public class BindingBase { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush { }

    public class DoubleCollection : System.Collections.Generic.List<double> { }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : Windows.UI.Xaml.DependencyObject { }

    public class ContentControl : Control { }

    public class TextBox : Control { }

    public class Grid : Windows.UI.Xaml.DependencyObject { }

    public class Page : Control
    {
        public object Content { get; set; }
    }

    public class StyleSelector { }

    public class DataTemplateSelector { }

    public class ItemsPanelTemplate { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }

    public interface IXamlType
    {
        string FullName { get; }
        System.Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        bool IsDictionary { get; }
        bool IsReturnTypeStub { get; }
        bool IsLocalType { get; }
        IXamlMember GetMember(string name);
        object ActivateInstance();
        void AddToVector(object instance, object value);
        void AddToMap(object instance, object key, object value);
        object CreateFromString(string value);
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);
        IXamlType GetXamlType(string fullName);
    }
}
