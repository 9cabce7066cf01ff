namespace RuntimeComponent1.RuntimeComponent1_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Object get_44_ChartSeriesBase_SeriesSelectionBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.SeriesSelectionBrush;
        }
        private void set_44_ChartSeriesBase_SeriesSelectionBrush(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.SeriesSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_45_ChartSeriesBase_ColorModel(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ColorModel;
        }
        private void set_45_ChartSeriesBase_ColorModel(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }

        private global::System.Object get_46_ChartSeriesBase_XBindingPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.XBindingPath;
        }
        private void set_46_ChartSeriesBase_XBindingPath(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.XBindingPath = (string)Value;
        }

        private global::System.Object get_47_ChartSeriesBase_EnableAnimation(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EnableAnimation;
        }
        private void set_47_ChartSeriesBase_EnableAnimation(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EnableAnimation = (bool)Value;
        }

        private global::System.Object get_48_ChartSeriesBase_AnimationDuration(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.AnimationDuration;
        }
        private void set_48_ChartSeriesBase_AnimationDuration(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.AnimationDuration = (global::System.TimeSpan)Value;
        }

        private global::System.Object get_49_ChartSeriesBase_EmptyPointValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointValue;
        }
        private void set_49_ChartSeriesBase_EmptyPointValue(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointValue = (global::Syncfusion.UI.Xaml.Charts.EmptyPointValue)Value;
        }

        private global::System.Object get_50_ChartSeriesBase_EmptyPointStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointStyle;
        }
        private void set_50_ChartSeriesBase_EmptyPointStyle(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointStyle = (global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle)Value;
        }

        private global::System.Object get_51_ChartSeriesBase_EmptyPointSymbolTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointSymbolTemplate;
        }
        private void set_51_ChartSeriesBase_EmptyPointSymbolTemplate(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointSymbolTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private global::System.Object get_52_ChartSeriesBase_ShowEmptyPoints(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ShowEmptyPoints;
        }
        private void set_52_ChartSeriesBase_ShowEmptyPoints(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ShowEmptyPoints = (bool)Value;
        }

        private global::System.Object get_53_ChartSeriesBase_EmptyPointInterior(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointInterior;
        }
        private void set_53_ChartSeriesBase_EmptyPointInterior(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointInterior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_54_ChartSeriesBase_Spacing(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.GetSpacing((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_54_ChartSeriesBase_Spacing(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SetSpacing((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }

        private global::System.Object get_55_ChartBase_Header(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Header;
        }
        private void set_55_ChartBase_Header(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Header = Value;
        }

        private global::System.Object get_56_ChartBase_Legend(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Legend;
        }
        private void set_56_ChartBase_Legend(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Legend = Value;
        }

        private global::System.Object get_57_SfChart_PrimaryAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.PrimaryAxis;
        }
        private void set_57_SfChart_PrimaryAxis(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.PrimaryAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)Value;
        }

        private global::System.Object get_58_SfChart_SecondaryAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.SecondaryAxis;
        }
        private void set_58_SfChart_SecondaryAxis(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.SecondaryAxis = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)Value;
        }

        private global::System.Object get_59_SfChart_Watermark(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Watermark;
        }
        private void set_59_SfChart_Watermark(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Watermark = (global::Syncfusion.UI.Xaml.Charts.Watermark)Value;
        }

        private global::System.Object get_60_SfChart_AreaBorderBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderBrush;
        }
        private void set_60_SfChart_AreaBorderBrush(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_61_SfChart_AreaBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderThickness;
        }
        private void set_61_SfChart_AreaBorderThickness(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private global::System.Object get_62_SfChart_AreaBackground(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBackground;
        }
        private void set_62_SfChart_AreaBackground(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_63_SfChart_Behaviors(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Behaviors;
        }
        private void set_63_SfChart_Behaviors(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Behaviors = (global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection)Value;
        }

        private global::System.Object get_64_ChartBehavior_AdorningCanvas(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.AdorningCanvas;
        }

        private global::System.Object get_65_ChartBehavior_BottomAdorningCanvas(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.BottomAdorningCanvas;
        }

        private global::System.Object get_66_ChartBehavior_ChartArea(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.ChartArea;
        }

        private global::System.Object get_67_SfChart_TechnicalIndicators(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.TechnicalIndicators;
        }
        private void set_67_SfChart_TechnicalIndicators(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.TechnicalIndicators = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)Value;
        }

        private global::System.Object get_68_SfChart_Annotations(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Annotations;
        }
        private void set_68_SfChart_Annotations(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Annotations = (global::Syncfusion.UI.Xaml.Charts.AnnotationCollection)Value;
        }

        private global::System.Object get_69_Annotation_Text(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Text;
        }
        private void set_69_Annotation_Text(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Text = (string)Value;
        }

        private global::System.Object get_70_Annotation_EnableEditing(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.EnableEditing;
        }
        private void set_70_Annotation_EnableEditing(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.EnableEditing = (bool)Value;
        }

        private global::System.Object get_71_Annotation_ContentTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ContentTemplate;
        }
        private void set_71_Annotation_ContentTemplate(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private global::System.Object get_72_Annotation_EnableClipping(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.EnableClipping;
        }
        private void set_72_Annotation_EnableClipping(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.EnableClipping = (bool)Value;
        }

        private global::System.Object get_73_Annotation_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ShowToolTip;
        }
        private void set_73_Annotation_ShowToolTip(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ShowToolTip = (bool)Value;
        }

        private global::System.Object get_74_Annotation_ToolTipContent(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipContent;
        }
        private void set_74_Annotation_ToolTipContent(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipContent = Value;
        }

        private global::System.Object get_75_Annotation_ToolTipShowDuration(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipShowDuration;
        }
        private void set_75_Annotation_ToolTipShowDuration(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipShowDuration = (double)Value;
        }

        private global::System.Object get_76_Annotation_ToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipTemplate;
        }
        private void set_76_Annotation_ToolTipTemplate(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private global::System.Object get_77_Annotation_ToolTipPlacement(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipPlacement;
        }
        private void set_77_Annotation_ToolTipPlacement(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipPlacement = (global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement)Value;
        }

        private global::System.Object get_78_Annotation_CoordinateUnit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.CoordinateUnit;
        }
        private void set_78_Annotation_CoordinateUnit(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.CoordinateUnit = (global::Syncfusion.UI.Xaml.Charts.CoordinateUnit)Value;
        }

        private global::System.Object get_79_Annotation_XAxisName(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.XAxisName;
        }
        private void set_79_Annotation_XAxisName(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.XAxisName = (string)Value;
        }

        private global::System.Object get_80_Annotation_YAxisName(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.YAxisName;
        }
        private void set_80_Annotation_YAxisName(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.YAxisName = (string)Value;
        }

        private global::System.Object get_81_Annotation_X1(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.X1;
        }
        private void set_81_Annotation_X1(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.X1 = Value;
        }

        private global::System.Object get_82_Annotation_Y1(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Y1;
        }
        private void set_82_Annotation_Y1(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Y1 = Value;
        }

        private global::System.Object get_83_Annotation_FontSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontSize;
        }
        private void set_83_Annotation_FontSize(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontSize = (double)Value;
        }

        private global::System.Object get_84_Annotation_FontFamily(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontFamily;
        }
        private void set_84_Annotation_FontFamily(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }

        private global::System.Object get_85_Annotation_FontStretch(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStretch;
        }
        private void set_85_Annotation_FontStretch(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStretch = (global::Windows.UI.Text.FontStretch)Value;
        }

        private global::System.Object get_86_Annotation_FontStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStyle;
        }
        private void set_86_Annotation_FontStyle(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        private global::System.Object get_87_Annotation_FontWeight(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontWeight;
        }
        private void set_87_Annotation_FontWeight(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }

        private global::System.Object get_88_Annotation_Foreground(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Foreground;
        }
        private void set_88_Annotation_Foreground(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_89_ChartBase_AxisThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.AxisThickness;
        }

        private global::System.Object get_90_ChartBase_SeriesClipRect(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.SeriesClipRect;
        }

        private global::System.Object get_91_ChartBase_VisibleSeries(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.VisibleSeries;
        }

        private global::System.Object get_92_ChartBase_Palette(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Palette;
        }
        private void set_92_ChartBase_Palette(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }

        private global::System.Object get_93_ChartBase_SeriesSelectedIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.SeriesSelectedIndex;
        }
        private void set_93_ChartBase_SeriesSelectedIndex(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.SeriesSelectedIndex = (int)Value;
        }

        private global::System.Object get_94_ChartBase_ColumnDefinitions(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.ColumnDefinitions;
        }
        private void set_94_ChartBase_ColumnDefinitions(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.ColumnDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions)Value;
        }

        private global::System.Object get_95_ChartColumnDefinition_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Width;
        }
        private void set_95_ChartColumnDefinition_Width(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Width = (double)Value;
        }

        private global::System.Object get_96_ChartColumnDefinition_Unit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Unit;
        }
        private void set_96_ChartColumnDefinition_Unit(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }

        private global::System.Object get_97_ChartColumnDefinition_BorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderThickness;
        }
        private void set_97_ChartColumnDefinition_BorderThickness(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderThickness = (double)Value;
        }

        private global::System.Object get_98_ChartColumnDefinition_BorderStroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderStroke;
        }
        private void set_98_ChartColumnDefinition_BorderStroke(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_99_ChartBase_RowDefinitions(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.RowDefinitions;
        }
        private void set_99_ChartBase_RowDefinitions(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.RowDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions)Value;
        }

        private global::System.Object get_100_ChartRowDefinition_RowTop(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.RowTop;
        }

        private global::System.Object get_101_ChartRowDefinition_Height(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Height;
        }
        private void set_101_ChartRowDefinition_Height(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Height = (double)Value;
        }

        private global::System.Object get_102_ChartRowDefinition_Unit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Unit;
        }
        private void set_102_ChartRowDefinition_Unit(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }

        private global::System.Object get_103_ChartRowDefinition_BorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderThickness;
        }
        private void set_103_ChartRowDefinition_BorderThickness(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderThickness = (double)Value;
        }

        private global::System.Object get_104_ChartRowDefinition_BorderStroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderStroke;
        }
        private void set_104_ChartRowDefinition_BorderStroke(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private global::System.Object get_105_ChartBase_Axes(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Axes;
        }

        private global::System.Object get_106_ChartAxis_ActualPlotOffset(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ActualPlotOffset;
        }

        private global::System.Object get_107_ChartAxis_MaximumLabels(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MaximumLabels;
        }
        private void set_107_ChartAxis_MaximumLabels(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MaximumLabels = (int)Value;
        }
    }
}
