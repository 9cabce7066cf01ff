// Stand-in for Syncfusion's SfChart for UWP (Syncfusion.UI.Xaml.Charts), the maker's own chart library,
// which is not available here. It holds each type that RuntimeComponent1's type tables name, on the base
// type those tables give it, and only the properties that the component's accessors read and write;
// they keep what is set. Layout figures keep their defaults: measuring and drawing are the renderer's.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
    /// <summary>
    /// Holds the chart types as plain classes whose properties are ordinary auto-properties, so
    /// setting one raises no change notice, binding or redraw, unlike SfChart, whose properties are
    /// dependency properties that lay out the chart again. Read-only layout values such as
    /// AxisThickness, SeriesClipRect, ActualPlotOffset and RowTop are never assigned and always
    /// read as zero here, where the library computes them while measuring.
    /// </summary>
    public class ChartBase : Control
    {
        public object Header { get; set; }
        public object Legend { get; set; }
        public Thickness AxisThickness { get; }
        public Windows.Foundation.Rect SeriesClipRect { get; }
        public ChartVisibleSeriesCollection VisibleSeries { get; } = new ChartVisibleSeriesCollection();
        /// <summary>
        /// This defaults to None here, where SfChart defaults to Metro.
        /// </summary>
        public ChartColorPalette Palette { get; set; }
        public int SeriesSelectedIndex { get; set; }
        public ChartColumnDefinitions ColumnDefinitions { get; set; } = new ChartColumnDefinitions();
        public ChartRowDefinitions RowDefinitions { get; set; } = new ChartRowDefinitions();
        public ChartAxisCollection Axes { get; } = new ChartAxisCollection();
    }

    public class SfChart : ChartBase
    {
        public ChartSeriesCollection Series { get; } = new ChartSeriesCollection();
        public ChartAxisBase2D PrimaryAxis { get; set; }
        public RangeAxisBase SecondaryAxis { get; set; }
        public Watermark Watermark { get; set; }
        public Brush AreaBorderBrush { get; set; }
        public Thickness AreaBorderThickness { get; set; }
        public Brush AreaBackground { get; set; }
        public ChartBehaviorsCollection Behaviors { get; set; } = new ChartBehaviorsCollection();
        public ObservableCollection<ChartSeries> TechnicalIndicators { get; set; } = new ObservableCollection<ChartSeries>();
        public AnnotationCollection Annotations { get; set; } = new AnnotationCollection();
    }

    public class ChartSeriesBase : Control
    {
        private static readonly ConditionalWeakTable<DependencyObject, object> spacing = new ConditionalWeakTable<DependencyObject, object>();

        public IEnumerable ItemsSource { get; set; }
        public Brush SeriesSelectionBrush { get; set; }
        public ChartColorModel ColorModel { get; set; }
        public string XBindingPath { get; set; }
        public bool EnableAnimation { get; set; }
        public TimeSpan AnimationDuration { get; set; }
        public EmptyPointValue EmptyPointValue { get; set; }
        public EmptyPointStyle EmptyPointStyle { get; set; }
        public DataTemplate EmptyPointSymbolTemplate { get; set; }
        public bool ShowEmptyPoints { get; set; }
        public Brush EmptyPointInterior { get; set; }

        /// <summary>
        /// The values are kept in a weak table rather than in an attached dependency property, so
        /// setting one neither styles a series nor lays it out again. An object that was never set
        /// reads 0.
        /// </summary>
        public static double GetSpacing(DependencyObject obj)
        {
            return spacing.TryGetValue(obj, out object value) ? (double)value : 0d;
        }

        public static void SetSpacing(DependencyObject obj, double value)
        {
            spacing.AddOrUpdate(obj, value);
        }
    }

    public class ChartSeries : ChartSeriesBase { }

    public class AdornmentSeries : ChartSeries { }

    public class AccumulationSeriesBase : AdornmentSeries
    {
        public string YBindingPath { get; set; }
    }

    public class CircularSeriesBase : AccumulationSeriesBase { }

    public class PieSeries : CircularSeriesBase { }

    public class ChartSegment : DependencyObject { }

    public class PieSegment : ChartSegment { }

    public class ChartAdornment : ChartSegment { }

    public class ChartAdornmentInfoBase : DependencyObject { }

    public class ChartAdornmentInfo : ChartAdornmentInfoBase { }

    public class ChartColorModel { }

    public struct DoubleRange { }

    public class ChartAxis : Control
    {
        public double ActualPlotOffset { get; }
        public int MaximumLabels { get; set; }
    }

    public class ChartAxisBase2D : ChartAxis { }

    public class RangeAxisBase : ChartAxisBase2D { }

    public class ChartAxisLabel { }

    public class LabelStyle : DependencyObject { }

    public class Watermark : ContentControl { }

    public class ChartTooltip : ContentControl { }

    public class ChartLegend : ItemsControl { }

    public class ChartBehavior : DependencyObject
    {
        /// <summary>
        /// All three stay null here, unlike the library, which fills them in when the behavior is
        /// added to a chart.
        /// </summary>
        public Canvas AdorningCanvas { get; }
        public Canvas BottomAdorningCanvas { get; }
        public SfChart ChartArea { get; }
    }

    public class Annotation : FrameworkElement
    {
        public string Text { get; set; }
        public bool EnableEditing { get; set; }
        public DataTemplate ContentTemplate { get; set; }
        public bool EnableClipping { get; set; }
        public bool ShowToolTip { get; set; }
        public object ToolTipContent { get; set; }
        public double ToolTipShowDuration { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public ToolTipLabelPlacement ToolTipPlacement { get; set; }
        public CoordinateUnit CoordinateUnit { get; set; }
        public string XAxisName { get; set; }
        public string YAxisName { get; set; }
        public object X1 { get; set; }
        public object Y1 { get; set; }
        public double FontSize { get; set; }
        public FontFamily FontFamily { get; set; }
        public FontStretch FontStretch { get; set; }
        public FontStyle FontStyle { get; set; }
        public FontWeight FontWeight { get; set; }
        public Brush Foreground { get; set; }
    }

    public class ChartColumnDefinition : DependencyObject
    {
        public double Width { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public class ChartRowDefinition : DependencyObject
    {
        public double RowTop { get; }
        public double Height { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries> { }

    public class ChartVisibleSeriesCollection : ObservableCollection<ChartSeriesBase> { }

    public class ChartBehaviorsCollection : ObservableCollection<ChartBehavior> { }

    public class AnnotationCollection : ObservableCollection<Annotation> { }

    public class ChartColumnDefinitions : ObservableCollection<ChartColumnDefinition> { }

    public class ChartRowDefinitions : ObservableCollection<ChartRowDefinition> { }

    public class ChartAxisCollection : ObservableCollection<ChartAxis> { }

    public class ChartAxisLabelCollection : ObservableCollection<ChartAxisLabel> { }

    public enum Direction { Ascending, Descending }

    public enum SortingAxis { X, Y }

    public enum ChartColorPalette { None, Metro, Custom, AutumnBrights, FloraHues, Pineapple, TomatoSpectrum, RedChrome, PurpleChrome, BlueChrome, GreenChrome, Elite, SandyBeach, LightCandy }

    public enum ChartLegendIcon { None, SeriesType, Rectangle, StraightLine, Circle, Diamond, Pentagon, Triangle, InvertedTriangle, Cross }

    public enum EmptyPointValue { Zero, Average }

    public enum EmptyPointStyle { Interior, Symbol, SymbolAndInterior }

    public enum ToolTipLabelPlacement { Left, Right, Top, Bottom }

    public enum CoordinateUnit { Pixel, Axis }

    public enum ChartUnitType { Star, Pixels }

    public enum AxisHeaderPosition { Near, Far }

    public enum AxisElementPosition { Inside, Outside }

    public enum AxisLabelsIntersectAction { None, MultipleRows, Hide, Auto }

    public enum EdgeLabelsDrawingMode { Center, Shift, Fit, Hide }

    public enum EdgeLabelsVisibilityMode { Default, AlwaysVisible, Visible }

    public enum ConnectorMode { Bezier, Line }

    public enum CircularSeriesLabelPosition { Inside, Outside, OutsideExtended }

    public enum ChartOrientation { Default, Horizontal, Vertical }

    public enum ChartDock { Left, Top, Right, Bottom, Floating }

    public enum LegendPosition { Inside, Outside }
}
