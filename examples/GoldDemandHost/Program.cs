// Does the XAML host's part for MyUserControl1, through the component's public metadata provider only:
// makes the control, builds the SfChart and PieSeries of its view MyUserControl1.xaml, and prints the
// chart's header and each point, read through the members that XBindingPath and YBindingPath name.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using RuntimeComponent1.RuntimeComponent1_XamlTypeInfo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

var provider = new XamlMetaDataProvider();
var control = (FrameworkElement)provider.GetXamlType("RuntimeComponent1.MyUserControl1").ActivateInstance();
XElement view = XElement.Load(Path.Combine(AppContext.BaseDirectory, "RuntimeComponent1", "MyUserControl1.xaml"));
object chart = Build(view.Elements().Single());

IXamlType chartType = provider.GetXamlType(chart.GetType());
Console.WriteLine(Member(chartType, "Header").GetValue(chart));
foreach (object series in (IEnumerable)chartType.ContentProperty.GetValue(chart))
{
    IXamlType seriesType = provider.GetXamlType(series.GetType());
    var xPath = (string)Member(seriesType, "XBindingPath").GetValue(series);
    var yPath = (string)Member(seriesType, "YBindingPath").GetValue(series);
    foreach (object point in (IEnumerable)Member(seriesType, "ItemsSource").GetValue(series))
    {
        IXamlType pointType = provider.GetXamlType(point.GetType());
        Console.WriteLine($"  {Member(pointType, xPath).GetValue(point)}: {Member(pointType, yPath).GetValue(point)}");
    }
}

// An element in a using: namespace: its type, its attributes as member values ("{Binding Path}" reads
// Path from the control's DataContext) and its child elements added through the content property.
object Build(XElement element)
{
    IXamlType type = provider.GetXamlType(element.Name.NamespaceName.Substring("using:".Length) + "." + element.Name.LocalName);
    object instance = type.ActivateInstance();
    foreach (XAttribute attribute in element.Attributes())
    {
        object value = attribute.Value;
        if (attribute.Value.StartsWith("{Binding "))
        {
            object source = control.DataContext;
            value = Member(provider.GetXamlType(source.GetType()), attribute.Value[9..^1]).GetValue(source);
        }
        Member(type, attribute.Name.LocalName).SetValue(instance, value);
    }
    foreach (XElement child in element.Elements())
    {
        object collection = type.ContentProperty.GetValue(instance);
        provider.GetXamlType(collection.GetType()).AddToVector(collection, Build(child));
    }
    return instance;
}

// The host finds an inherited member by walking BaseType.
IXamlMember Member(IXamlType type, string name)
{
    IXamlMember member = null;
    for (; member == null && type != null; type = type.BaseType)
    {
        member = type.GetMember(name);
    }
    return member;
}
