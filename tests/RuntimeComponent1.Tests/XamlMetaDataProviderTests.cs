/*
 * Tests the metadata provider that a XAML host asks to turn the names it reads into types and
 * members. They cover lookup by full name and by Type, the shared per-provider cache, BaseType
 * chains, reading and writing members, enum values from attribute text, adding children to
 * collections, and whether every element and attribute in MyUserControl1.xaml resolves. The Member
 * helper repeats the host's walk up BaseType, because GetMember only finds members declared on the
 * type it is called on. Each test builds and reads provider objects directly, so call order only
 * matters within a test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using RuntimeComponent1;
using RuntimeComponent1.RuntimeComponent1_XamlTypeInfo;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Text;
using Windows.UI.Xaml.Markup;
using Xunit;

public class XamlMetaDataProviderTests
{
    /// <summary>
    /// xUnit builds a new instance of the test class for each test, so every test starts with an
    /// empty provider cache.
    /// </summary>
    private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    // The host finds an inherited member by walking BaseType.
    private static IXamlMember Member(IXamlType type, string name)
    {
        IXamlMember member = null;
        // The loop stops at the first type that declares the name, so a member on a nearer type
        // hides one of the same name higher up; once BaseType is null it gives null.
        for (; member == null && type != null; type = type.BaseType)
        {
            member = type.GetMember(name);
        }
        return member;
    }

    [Fact]
    public void TypeByNameDescribesAndMakesSfChart()
    {
        IXamlType chart = provider.GetXamlType("Syncfusion.UI.Xaml.Charts.SfChart");

        Assert.Equal("Syncfusion.UI.Xaml.Charts.SfChart", chart.FullName);
        Assert.Equal(typeof(SfChart), chart.UnderlyingType);
        // The chain runs SfChart, then ChartBase, then the framework Control, each resolved as its
        // own IXamlType.
        Assert.Equal("Syncfusion.UI.Xaml.Charts.ChartBase", chart.BaseType.FullName);
        Assert.Equal("Windows.UI.Xaml.Controls.Control", chart.BaseType.BaseType.FullName);
        // The content property names where child elements with no property element go; the test
        // near the end adds a PieSeries through it.
        Assert.Equal("Series", chart.ContentProperty.Name);
        Assert.True(chart.IsConstructible);
        // ChartBase is reported as not constructible, so the host cannot create it on its own.
        Assert.False(chart.BaseType.IsConstructible);
        Assert.IsType<SfChart>(chart.ActivateInstance());
        // Each ActivateInstance call must return a new object.
        Assert.NotSame(chart.ActivateInstance(), chart.ActivateInstance());
    }

    /// <summary>
    /// Closed generic types are asked for by their CLR name with the arity after a backtick and the
    /// type argument in angle brackets.
    /// </summary>
    [Theory]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartSeriesCollection")]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartColorModel")]
    [InlineData("Syncfusion.UI.Xaml.Charts.Watermark")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection")]
    [InlineData("Syncfusion.UI.Xaml.Charts.AnnotationCollection")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartRowDefinitions")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartAxisCollection")]
    [InlineData("Syncfusion.UI.Xaml.Charts.LabelStyle")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection")]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo")]
    public void ReturnTypeStubsWithAnActivatorAreMadeByName(string typeName)
    {
        IXamlType type = provider.GetXamlType(typeName);

        Assert.True(type.IsConstructible);
        // IsType checks the exact type, so the activator must make UnderlyingType itself and not a
        // subclass.
        Assert.IsType(type.UnderlyingType, type.ActivateInstance());
    }

    [Fact]
    public void UnknownOrEmptyNamesAndTypesGiveNull()
    {
        // A name the provider has no entry for gives null instead of throwing, and so do empty and
        // null names.
        Assert.Null(provider.GetXamlType("Syncfusion.UI.Xaml.Charts.BarSeries"));
        Assert.Null(provider.GetXamlType(""));
        // The cast picks the string overload; without it the call would be ambiguous between the
        // string and Type overloads.
        Assert.Null(provider.GetXamlType((string)null));
        Assert.Null(provider.GetXamlType(typeof(Uri)));
        // The definitions come back as an empty array, not null.
        Assert.Empty(provider.GetXmlnsDefinitions());
    }

    [Fact]
    public void TypeByTypeAndByNameShareOneCachedType()
    {
        // The lookup by Type comes first here and the lookup by name second; the second provider
        // does the reverse, so both orders must hand back the same cached object.
        IXamlType byType = provider.GetXamlType(typeof(PieSeries));
        Assert.Same(byType, provider.GetXamlType("Syncfusion.UI.Xaml.Charts.PieSeries"));
        Assert.Equal("Syncfusion.UI.Xaml.Charts.PieSeries", byType.FullName);

        var other = new XamlMetaDataProvider();
        IXamlType byName = other.GetXamlType("Syncfusion.UI.Xaml.Charts.PieSeries");
        Assert.Same(byName, other.GetXamlType(typeof(PieSeries)));
        // BaseType must reuse the cached entry that a direct lookup of CircularSeriesBase gives,
        // not build a second copy.
        Assert.Same(byName.BaseType, other.GetXamlType(typeof(CircularSeriesBase)));
    }

    [Fact]
    public void MembersReadAndWriteTheInstance()
    {
        IXamlType pieType = provider.GetXamlType(typeof(PieSeries));
        var pie = (PieSeries)pieType.ActivateInstance();

        // XBindingPath is declared on ChartSeriesBase (see the last assert here), so it is only
        // found by walking up from PieSeries.
        IXamlMember xPath = Member(pieType, "XBindingPath");
        Assert.Equal("XBindingPath", xPath.Name);
        // The member's type is named "String", not "System.String".
        Assert.Equal("String", xPath.Type.FullName);
        Assert.False(xPath.IsReadOnly);
        Assert.False(xPath.IsAttachable);
        xPath.SetValue(pie, "Demand");
        Assert.Equal("Demand", pie.XBindingPath);
        Assert.Equal("Demand", xPath.GetValue(pie));

        IXamlMember spacing = Member(pieType, "Spacing");
        // Spacing is attachable and targets DependencyObject; its value is kept per instance, so a
        // fresh PieSeries still reads the default 0.
        Assert.True(spacing.IsAttachable);
        Assert.Equal("Windows.UI.Xaml.DependencyObject", spacing.TargetType.FullName);
        spacing.SetValue(pie, 0.25);
        Assert.Equal(0.25, spacing.GetValue(pie));
        Assert.Equal(0d, spacing.GetValue(new PieSeries()));

        // The walk returns the same member object that the declaring type hands out, so members
        // are cached as well.
        Assert.Same(xPath, provider.GetXamlType(typeof(ChartSeriesBase)).GetMember("XBindingPath"));
    }

    [Fact]
    public void UnknownMembersGiveNullAndTheWalkEndsAtTheSystemType()
    {
        IXamlType pieType = provider.GetXamlType(typeof(PieSeries));

        // Called on PieSeries itself, GetMember gives null for an inherited member; only the walk
        // in Member finds it.
        Assert.Null(pieType.GetMember("XBindingPath"));
        Assert.Null(Member(pieType, "NoSuchMember"));
        // SortBy is not found on any type in the chain, so the walk reaches a type whose BaseType
        // is null and gives null.
        Assert.Null(Member(pieType, "SortBy"));
    }

    [Fact]
    public void EveryMemberHasItsPropertysTypeAndAccess()
    {
        // The set is every type in the chart namespace plus the two component types that the view
        // and its bindings use.
        IEnumerable<Type> types = typeof(SfChart).Assembly.GetTypes().Where(t => t.Namespace == "Syncfusion.UI.Xaml.Charts")
            .Concat(new[] { typeof(MyUserControl1), typeof(GoldDemand) });
        int count = 0;
        foreach (Type type in types)
        {
            IXamlType xamlType = provider.GetXamlType(type);
            // DeclaredOnly matches GetMember, which only answers for members declared on the type
            // it is asked about.
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                // Types the provider does not know give a null xamlType and are skipped.
                IXamlMember member = xamlType?.GetMember(property.Name);
                if (member != null)
                {
                    Assert.Equal(property.PropertyType, member.Type.UnderlyingType);
                    // IsReadOnly must be true exactly when the property has no set accessor.
                    Assert.Equal(property.SetMethod == null, member.IsReadOnly);
                    count++;
                }
            }
        }
        // 69 is the number of members the provider exposes across these types; adding or dropping
        // a member in the provider changes it.
        Assert.Equal(69, count);
    }

    [Fact]
    public void ReadOnlyMemberReadsButRefusesSetValue()
    {
        var chart = new SfChart();
        IXamlMember axes = Member(provider.GetXamlType(typeof(SfChart)), "Axes");

        Assert.True(axes.IsReadOnly);
        Assert.Equal("Syncfusion.UI.Xaml.Charts.ChartAxisCollection", axes.Type.FullName);
        // GetValue gives the collection instance the chart already holds, not a copy.
        Assert.Same(chart.Axes, axes.GetValue(chart));
        // Setting a read-only member throws InvalidOperationException; a host fills such a
        // collection through AddToVector instead.
        Assert.Throws<InvalidOperationException>(() => axes.SetValue(chart, new ChartAxisCollection()));
    }

    [Fact]
    public void EnumValuesFromXamlText()
    {
        IXamlType palette = provider.GetXamlType(typeof(ChartColorPalette));
        IXamlType stretch = provider.GetXamlType("Windows.UI.Text.FontStretch");

        Assert.Equal(ChartColorPalette.Metro, palette.CreateFromString("Metro"));
        // Text is matched without regard to case and with surrounding spaces trimmed.
        Assert.Equal(ChartColorPalette.LightCandy, palette.CreateFromString(" lightcandy "));
        // A number is taken as the enum's underlying value, so "2" gives the member whose value is
        // 2.
        Assert.Equal(ChartColorPalette.Custom, palette.CreateFromString("2"));
        // Comma-separated names are combined with OR: with the stub's values Condensed is 3 and
        // Expanded is 7, so the expected value is 3|7 = 7, the same as Expanded.
        Assert.Equal(FontStretch.Condensed | FontStretch.Expanded, stretch.CreateFromString("Condensed,Expanded"));
    }

    [Fact]
    public void EnumTextErrors()
    {
        // Asking for a value from text on a non-enum type throws ArgumentException.
        Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(SfChart)).CreateFromString("Metro"));
        // For ChartColorPalette the list "Metro,Neon" is rejected, unlike the FontStretch list
        // above.
        Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(ChartColorPalette)).CreateFromString("Metro,Neon"));
    }

    [Fact]
    public void PieSeriesIsAddedToSfChartThroughItsContentProperty()
    {
        IXamlType chartType = provider.GetXamlType(typeof(SfChart));
        var chart = (SfChart)chartType.ActivateInstance();
        object pie = provider.GetXamlType(typeof(PieSeries)).ActivateInstance();

        // The host follows these steps for a child element: read the content property's current
        // value, look up that collection's own runtime type, then call AddToVector on it.
        object series = chartType.ContentProperty.GetValue(chart);
        IXamlType collection = provider.GetXamlType(series.GetType());
        Assert.Equal("Syncfusion.UI.Xaml.Charts.ChartSeriesCollection", collection.FullName);
        Assert.True(collection.IsCollection);
        collection.AddToVector(series, pie);

        // Single also checks that the chart's Series holds nothing but the added pie.
        Assert.Same(pie, Assert.Single(chart.Series));
    }

    [Theory]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>", typeof(PieSeries))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>", typeof(PieSeries))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>", typeof(ChartAdornment))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>", typeof(ChartAdornment))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection", typeof(ChartBehavior))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>", typeof(ChartBehavior))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>", typeof(ChartBehavior))]
    [InlineData("Syncfusion.UI.Xaml.Charts.AnnotationCollection", typeof(Annotation))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>", typeof(Annotation))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>", typeof(Annotation))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection", typeof(PieSeries))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>", typeof(PieSeries))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>", typeof(PieSeries))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions", typeof(ChartColumnDefinition))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>", typeof(ChartColumnDefinition))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>", typeof(ChartColumnDefinition))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartRowDefinitions", typeof(ChartRowDefinition))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>", typeof(ChartRowDefinition))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>", typeof(ChartRowDefinition))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartAxisCollection", typeof(RangeAxisBase))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>", typeof(RangeAxisBase))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>", typeof(RangeAxisBase))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>", typeof(ChartAxisLabel))]
    [InlineData("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>", typeof(ChartAxisLabel))]
    [InlineData("Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection", typeof(ChartAxisLabel))]
    [InlineData("System.Collections.Generic.IList`1<RuntimeComponent1.GoldDemand>", typeof(GoldDemand))]
    public void EveryCollectionTypeAddsItsItems(string collectionName, Type itemType)
    {
        IXamlType type = provider.GetXamlType(collectionName);
        // An interface cannot be created, so for the IList<GoldDemand> row a List<GoldDemand> is
        // made in its place.
        Type concrete = type.UnderlyingType.IsInterface ? typeof(List<GoldDemand>) : type.UnderlyingType;
        object collection = Activator.CreateInstance(concrete);
        object item = Activator.CreateInstance(itemType);

        Assert.True(type.IsCollection);
        type.AddToVector(collection, item);

        // The cast to IEnumerable<object> works through covariance because every item type here is
        // a reference type.
        Assert.Same(item, Assert.Single((IEnumerable<object>)collection));
    }

    [Fact]
    public void MyUserControl1HoldsItsFiguresForBinding()
    {
        IXamlType controlType = provider.GetXamlType("RuntimeComponent1.MyUserControl1");
        var control = Assert.IsType<MyUserControl1>(controlType.ActivateInstance());

        // The control is its own DataContext, so {Binding} paths in the view are looked up on
        // MyUserControl1's members.
        Assert.Same(control, control.DataContext);
        var demands = (IList<GoldDemand>)controlType.GetMember("Demands").GetValue(control);
        Assert.Same(control.Demands, demands);
        Assert.NotEmpty(demands);
        IXamlType demandType = provider.GetXamlType(typeof(GoldDemand));
        Assert.All(demands, d =>
        {
            // Reading through the provider must give the same values as the CLR properties.
            Assert.Equal(d.Demand, demandType.GetMember("Demand").GetValue(d));
            Assert.Equal(d.Year2010, demandType.GetMember("Year2010").GetValue(d));
        });
    }

    [Fact]
    public void EveryElementAndAttributeOfTheViewResolves()
    {
        // The view is read from the test output folder, so the XAML file must be copied there at
        // build time.
        XElement view = XElement.Load(Path.Combine(AppContext.BaseDirectory, "RuntimeComponent1", "MyUserControl1.xaml"));
        Assert.Equal("RuntimeComponent1.MyUserControl1", (string)view.Attribute(XName.Get("Class", "http://schemas.microsoft.com/winfx/2006/xaml")));
        IXamlType dataContext = provider.GetXamlType("RuntimeComponent1.MyUserControl1");
        IXamlType point = provider.GetXamlType("RuntimeComponent1.GoldDemand");

        // Only elements in "using:" namespaces name component or library types; the rest are
        // framework elements and are not checked.
        List<XElement> elements = view.Descendants().Where(e => e.Name.NamespaceName.StartsWith("using:")).ToList();
        Assert.Equal(new[] { "SfChart", "PieSeries" }, elements.Select(e => e.Name.LocalName));
        foreach (XElement element in elements)
        {
            // "using:NS" with the element name gives the full name, e.g.
            // using:Syncfusion.UI.Xaml.Charts and SfChart give Syncfusion.UI.Xaml.Charts.SfChart.
            IXamlType type = provider.GetXamlType(element.Name.NamespaceName.Substring("using:".Length) + "." + element.Name.LocalName);
            Assert.NotNull(type);
            foreach (XAttribute attribute in element.Attributes())
            {
                Assert.NotNull(Member(type, attribute.Name.LocalName));
                if (attribute.Value.StartsWith("{Binding "))
                {
                    // The range drops the nine characters of "{Binding " and the closing brace,
                    // e.g. "{Binding Demands}" gives "Demands"; it expects the path to come right
                    // after "Binding " with nothing after it.
                    Assert.NotNull(dataContext.GetMember(attribute.Value[9..^1]));
                }
                // Attributes ending in BindingPath name properties of each data point, so they
                // must resolve on GoldDemand.
                if (attribute.Name.LocalName.EndsWith("BindingPath"))
                {
                    Assert.NotNull(point.GetMember(attribute.Value));
                }
            }
        }
    }
}
