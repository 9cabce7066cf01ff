// Stand-in for the UWP XAML framework (Windows.UI.Xaml, Windows.UI.Text, Windows.Foundation), the host
// that loads RuntimeComponent1 and is not available here. It holds only the types and members that the
// component names; parsing XAML, layout and drawing stay the host's and are not rebuilt.
using System;

namespace Windows.Foundation
{
    /// <summary>
    /// The real Rect carries X, Y, Width and Height; this one has no fields.
    /// </summary>
    public struct Rect { }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }

    public enum FontStretch { Undefined, UltraCondensed, ExtraCondensed, Condensed, SemiCondensed, Normal, SemiExpanded, Expanded, ExtraExpanded, UltraExpanded }

    public struct FontWeight { }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class UIElement : DependencyObject { }

    public class FrameworkElement : UIElement
    {
        /// <summary>
        /// In the real framework DataContext is a dependency property that child elements inherit
        /// from their parents; here it is a plain auto-property, so a child never sees a parent's
        /// value.
        /// </summary>
        public object DataContext { get; set; }
    }

    public class DataTemplate : DependencyObject { }

    public class Style : DependencyObject { }

    public struct Thickness { }

    public struct CornerRadius { }

    public enum Visibility { Visible, Collapsed }

    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public class Application
    {
        // The real framework parses the XAML at resourceLocator into component; this stand-in has no parser.
        public static void LoadComponent(object component, Uri resourceLocator, Controls.Primitives.ComponentResourceLocation componentResourceLocation) { }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class UserControl : Control { }

    public class ItemsControl : Control { }

    /// <summary>
    /// The real Canvas derives from Panel; here it derives straight from FrameworkElement.
    /// </summary>
    public class Canvas : FrameworkElement { }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum ComponentResourceLocation { Application, Nested }
}

namespace Windows.UI.Xaml.Data
{
    /// <summary>
    /// The real Binding is a DependencyObject by way of BindingBase; this one is an empty class
    /// with no base.
    /// </summary>
    public class Binding { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }

    public class FontFamily { }

    public class DoubleCollection { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Storyboard { }
}

namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// The real interface also has members such as ItemType, KeyType, IsDictionary,
    /// IsMarkupExtension, AddToMap and RunInitializer, which this one lacks.
    /// </summary>
    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        Type UnderlyingType { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }

    /// <summary>
    /// The real interface also has IsDependencyProperty, which this one lacks.
    /// </summary>
    public interface IXamlMember
    {
        bool IsAttachable { get; }
        bool IsReadOnly { get; }
        string Name { get; }
        IXamlType TargetType { get; }
        IXamlType Type { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
        XmlnsDefinition[] GetXmlnsDefinitions();
    }

    /// <summary>
    /// The real struct has XmlNamespace and Namespace fields; this one is empty.
    /// </summary>
    public struct XmlnsDefinition { }
}
