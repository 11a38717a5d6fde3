// The start of App2: it does the XAML host's part, which the UWP framework does on Windows. It creates App2.App
// and loads each XAML file named on the command line (none: src/MainPage.xaml) through App, as the host asks
// its IXamlMetadataProvider for every type and member in the markup, and prints what it built.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

static class Program
{
    const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

    static IXamlMetadataProvider provider;
    static int errors;

    static int Main(string[] args)
    {
        provider = new App2.App();
        string[] files = args.Length > 0 ? args : new[] { Path.Combine(AppContext.BaseDirectory, "MainPage.xaml") };
        foreach (string file in files)
        {
            Console.WriteLine(Path.GetFileName(file) + ":");
            Load(XElement.Load(file), "  ");
        }
        return errors == 0 ? 0 : 1;
    }

    // The root's x:Class names the type to activate; any other element's type is its using: namespace plus its name.
    static object Load(XElement element, string indent)
    {
        string ns = element.Name.NamespaceName;
        string typeName = element.Parent == null ? (string)element.Attribute(XName.Get("Class", XamlNamespace))
            : ns.StartsWith("using:") ? ns.Substring("using:".Length) + "." + element.Name.LocalName : null;
        IXamlType type = provider.GetXamlType(typeName);
        if (type == null || !type.IsConstructible)
        {
            return Error(indent, (type == null ? "unknown type " : "cannot create ") + (typeName ?? element.Name.ToString()));
        }
        object instance = type.ActivateInstance();
        Console.WriteLine(indent + type.FullName);

        foreach (XAttribute attribute in element.Attributes())
        {
            if (attribute.IsNamespaceDeclaration || attribute.Name.NamespaceName == XamlNamespace)
            {
                continue;
            }
            Set(type, instance, attribute.Name.LocalName, indent, member => member.SetValue(instance, FromString(member.Type, attribute.Value)));
        }

        foreach (XElement child in element.Elements())
        {
            int dot = child.Name.LocalName.IndexOf('.');
            if (dot >= 0)
            {
                Set(type, instance, child.Name.LocalName.Substring(dot + 1), indent, member =>
                {
                    if (child.FirstNode is XText text)
                    {
                        member.SetValue(instance, FromString(member.Type, text.Value.Trim()));
                    }
                    foreach (XElement item in child.Elements())
                    {
                        Add(member, instance, item, indent + "    ");
                    }
                });
                continue;
            }
            IXamlMember content = null;
            for (IXamlType t = type; t != null && content == null; t = t.BaseType)
            {
                content = t.ContentProperty;
            }
            if (content != null)
            {
                Set(type, instance, content.Name, indent, member => Add(member, instance, child, indent + "    "));
            }
            else if (instance is Page page)
            {
                page.Content = Load(child, indent + "  ");
                Console.WriteLine(indent + "  Content = " + page.Content);
            }
            else
            {
                Error(indent, type.FullName + " takes no content: " + child.Name.LocalName);
            }
        }
        return instance;
    }

    // A member is looked up on the type, then on its base types, as the host walks them; then it is set and read back.
    static void Set(IXamlType type, object instance, string name, string indent, Action<IXamlMember> set)
    {
        IXamlMember member = null;
        for (IXamlType t = type; t != null && member == null; t = t.BaseType)
        {
            member = t.GetMember(name);
        }
        if (member == null)
        {
            Error(indent + "  ", "unknown member " + type.FullName + "." + name);
            return;
        }
        try
        {
            set(member);
        }
        catch (Exception e)
        {
            Error(indent + "  ", member.Name + ": " + member.Type.FullName + " refuses the value (" + e.Message + ")");
            return;
        }
        object value = member.GetValue(instance);
        Console.WriteLine(indent + "  " + member.Name + " = " + (value is ICollection items ? items.Count + " item(s)" : value is ICollection<KeyValuePair<string, object>> map ? map.Count + " item(s)" : value));
    }

    // A property element's children go to the member's current collection or map, or a single child is its value.
    static void Add(IXamlMember member, object instance, XElement item, string indent)
    {
        object value = Load(item, indent);
        if (value == null)
        {
            return;
        }
        IXamlType type = member.Type;
        if (type.IsCollection)
        {
            type.AddToVector(member.GetValue(instance), value);
        }
        else if (type.IsDictionary)
        {
            type.AddToMap(member.GetValue(instance), (string)item.Attribute(XName.Get("Key", XamlNamespace)), value);
        }
        else
        {
            member.SetValue(instance, value);
        }
    }

    // Framework primitives take the plain .NET conversion (an Object member takes the string itself); App2's own
    // types convert through CreateFromString.
    static object FromString(IXamlType type, string text)
    {
        Type underlying = type.UnderlyingType;
        if (underlying == typeof(bool) || underlying == typeof(int) || underlying == typeof(double) || underlying == typeof(string) || underlying == typeof(object))
        {
            return Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture);
        }
        return type.CreateFromString(text);
    }

    static object Error(string indent, string message)
    {
        errors++;
        Console.WriteLine(indent + "error: " + message);
        return null;
    }
}
