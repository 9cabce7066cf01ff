#pragma warning disable 1591

namespace RuntimeComponent1.RuntimeComponent1_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using global::Windows.UI.Xaml.Markup;

    /// <summary>
    /// The metadata provider that the XAML framework loads from this component.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private Dictionary<string, IXamlType> _xamlTypeCacheByName = new Dictionary<string, IXamlType>();
        private Dictionary<Type, IXamlType> _xamlTypeCacheByType = new Dictionary<Type, IXamlType>();
        private Dictionary<string, IXamlMember> _xamlMembers = new Dictionary<string, IXamlMember>();
        private string[] _typeNameTable = null;
        private Type[] _typeTable = null;

        // No other library brings a metadata provider to this component, so the list stays empty.
        private List<IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new List<IXamlMetadataProvider>();
                }
                return _otherProviders;
            }
        }

        private IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            return CheckOtherMetadataProviders(provider => provider.GetXamlType(typeName));
        }

        private IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            return CheckOtherMetadataProviders(provider => provider.GetXamlType(type));
        }

        // A constructible type wins; a type that is not constructible may be only a return type stub.
        private IXamlType CheckOtherMetadataProviders(Func<IXamlMetadataProvider, IXamlType> lookup)
        {
            IXamlType foundXamlType = null;
            foreach (IXamlMetadataProvider xmp in OtherProviders)
            {
                IXamlType xamlType = lookup(xmp);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private IXamlMember CreateXamlMember(string longMemberName)
        {
            global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "Syncfusion.UI.Xaml.Charts.SfChart.Series":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection");
                xamlMember.Getter = get_0_SfChart_Series;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ItemsSource":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                xamlMember.Getter = get_1_ChartSeriesBase_ItemsSource;
                xamlMember.Setter = set_1_ChartSeriesBase_ItemsSource;
                break;
            case "Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase.YBindingPath":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "YBindingPath", "String");
                xamlMember.Getter = get_2_AccumulationSeriesBase_YBindingPath;
                xamlMember.Setter = set_2_AccumulationSeriesBase_YBindingPath;
                break;
            case "RuntimeComponent1.MyUserControl1.Demands":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Demands", "System.Collections.Generic.IList`1<RuntimeComponent1.GoldDemand>");
                xamlMember.Getter = get_3_MyUserControl1_Demands;
                break;
            case "RuntimeComponent1.GoldDemand.Demand":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Demand", "String");
                xamlMember.Getter = get_4_GoldDemand_Demand;
                xamlMember.Setter = set_4_GoldDemand_Demand;
                break;
            case "RuntimeComponent1.GoldDemand.Year2010":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Year2010", "Double");
                xamlMember.Getter = get_5_GoldDemand_Year2010;
                xamlMember.Setter = set_5_GoldDemand_Year2010;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SeriesSelectionBrush":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "SeriesSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_44_ChartSeriesBase_SeriesSelectionBrush;
                xamlMember.Setter = set_44_ChartSeriesBase_SeriesSelectionBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ColorModel":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                xamlMember.Getter = get_45_ChartSeriesBase_ColorModel;
                xamlMember.Setter = set_45_ChartSeriesBase_ColorModel;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.XBindingPath":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "XBindingPath", "String");
                xamlMember.Getter = get_46_ChartSeriesBase_XBindingPath;
                xamlMember.Setter = set_46_ChartSeriesBase_XBindingPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EnableAnimation":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EnableAnimation", "Boolean");
                xamlMember.Getter = get_47_ChartSeriesBase_EnableAnimation;
                xamlMember.Setter = set_47_ChartSeriesBase_EnableAnimation;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.AnimationDuration":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AnimationDuration", "TimeSpan");
                xamlMember.Getter = get_48_ChartSeriesBase_AnimationDuration;
                xamlMember.Setter = set_48_ChartSeriesBase_AnimationDuration;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointValue":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EmptyPointValue", "Syncfusion.UI.Xaml.Charts.EmptyPointValue");
                xamlMember.Getter = get_49_ChartSeriesBase_EmptyPointValue;
                xamlMember.Setter = set_49_ChartSeriesBase_EmptyPointValue;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointStyle":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EmptyPointStyle", "Syncfusion.UI.Xaml.Charts.EmptyPointStyle");
                xamlMember.Getter = get_50_ChartSeriesBase_EmptyPointStyle;
                xamlMember.Setter = set_50_ChartSeriesBase_EmptyPointStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointSymbolTemplate":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EmptyPointSymbolTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_51_ChartSeriesBase_EmptyPointSymbolTemplate;
                xamlMember.Setter = set_51_ChartSeriesBase_EmptyPointSymbolTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ShowEmptyPoints":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ShowEmptyPoints", "Boolean");
                xamlMember.Getter = get_52_ChartSeriesBase_ShowEmptyPoints;
                xamlMember.Setter = set_52_ChartSeriesBase_ShowEmptyPoints;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointInterior":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EmptyPointInterior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_53_ChartSeriesBase_EmptyPointInterior;
                xamlMember.Setter = set_53_ChartSeriesBase_EmptyPointInterior;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Spacing":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Spacing", "Double");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_54_ChartSeriesBase_Spacing;
                xamlMember.Setter = set_54_ChartSeriesBase_Spacing;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Header":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.Getter = get_55_ChartBase_Header;
                xamlMember.Setter = set_55_ChartBase_Header;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Legend":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Legend", "Object");
                xamlMember.Getter = get_56_ChartBase_Legend;
                xamlMember.Setter = set_56_ChartBase_Legend;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.PrimaryAxis":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "PrimaryAxis", "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                xamlMember.Getter = get_57_SfChart_PrimaryAxis;
                xamlMember.Setter = set_57_SfChart_PrimaryAxis;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.SecondaryAxis":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "SecondaryAxis", "Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                xamlMember.Getter = get_58_SfChart_SecondaryAxis;
                xamlMember.Setter = set_58_SfChart_SecondaryAxis;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.Watermark":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Watermark", "Syncfusion.UI.Xaml.Charts.Watermark");
                xamlMember.Getter = get_59_SfChart_Watermark;
                xamlMember.Setter = set_59_SfChart_Watermark;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderBrush":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AreaBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_60_SfChart_AreaBorderBrush;
                xamlMember.Setter = set_60_SfChart_AreaBorderBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderThickness":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AreaBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_61_SfChart_AreaBorderThickness;
                xamlMember.Setter = set_61_SfChart_AreaBorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBackground":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AreaBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_62_SfChart_AreaBackground;
                xamlMember.Setter = set_62_SfChart_AreaBackground;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.Behaviors":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Behaviors", "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection");
                xamlMember.Getter = get_63_SfChart_Behaviors;
                xamlMember.Setter = set_63_SfChart_Behaviors;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBehavior.AdorningCanvas":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AdorningCanvas", "Windows.UI.Xaml.Controls.Canvas");
                xamlMember.Getter = get_64_ChartBehavior_AdorningCanvas;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBehavior.BottomAdorningCanvas":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "BottomAdorningCanvas", "Windows.UI.Xaml.Controls.Canvas");
                xamlMember.Getter = get_65_ChartBehavior_BottomAdorningCanvas;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBehavior.ChartArea":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ChartArea", "Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember.Getter = get_66_ChartBehavior_ChartArea;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.TechnicalIndicators":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "TechnicalIndicators", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                xamlMember.Getter = get_67_SfChart_TechnicalIndicators;
                xamlMember.Setter = set_67_SfChart_TechnicalIndicators;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart.Annotations":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Annotations", "Syncfusion.UI.Xaml.Charts.AnnotationCollection");
                xamlMember.Getter = get_68_SfChart_Annotations;
                xamlMember.Setter = set_68_SfChart_Annotations;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.Text":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.Getter = get_69_Annotation_Text;
                xamlMember.Setter = set_69_Annotation_Text;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.EnableEditing":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EnableEditing", "Boolean");
                xamlMember.Getter = get_70_Annotation_EnableEditing;
                xamlMember.Setter = set_70_Annotation_EnableEditing;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ContentTemplate":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_71_Annotation_ContentTemplate;
                xamlMember.Setter = set_71_Annotation_ContentTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.EnableClipping":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "EnableClipping", "Boolean");
                xamlMember.Getter = get_72_Annotation_EnableClipping;
                xamlMember.Setter = set_72_Annotation_EnableClipping;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ShowToolTip":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ShowToolTip", "Boolean");
                xamlMember.Getter = get_73_Annotation_ShowToolTip;
                xamlMember.Setter = set_73_Annotation_ShowToolTip;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipContent":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ToolTipContent", "Object");
                xamlMember.Getter = get_74_Annotation_ToolTipContent;
                xamlMember.Setter = set_74_Annotation_ToolTipContent;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipShowDuration":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ToolTipShowDuration", "Double");
                xamlMember.Getter = get_75_Annotation_ToolTipShowDuration;
                xamlMember.Setter = set_75_Annotation_ToolTipShowDuration;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipTemplate":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_76_Annotation_ToolTipTemplate;
                xamlMember.Setter = set_76_Annotation_ToolTipTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipPlacement":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ToolTipPlacement", "Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement");
                xamlMember.Getter = get_77_Annotation_ToolTipPlacement;
                xamlMember.Setter = set_77_Annotation_ToolTipPlacement;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.CoordinateUnit":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "CoordinateUnit", "Syncfusion.UI.Xaml.Charts.CoordinateUnit");
                xamlMember.Getter = get_78_Annotation_CoordinateUnit;
                xamlMember.Setter = set_78_Annotation_CoordinateUnit;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.XAxisName":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "XAxisName", "String");
                xamlMember.Getter = get_79_Annotation_XAxisName;
                xamlMember.Setter = set_79_Annotation_XAxisName;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.YAxisName":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "YAxisName", "String");
                xamlMember.Getter = get_80_Annotation_YAxisName;
                xamlMember.Setter = set_80_Annotation_YAxisName;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.X1":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "X1", "Object");
                xamlMember.Getter = get_81_Annotation_X1;
                xamlMember.Setter = set_81_Annotation_X1;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.Y1":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Y1", "Object");
                xamlMember.Getter = get_82_Annotation_Y1;
                xamlMember.Setter = set_82_Annotation_Y1;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.FontSize":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "FontSize", "Double");
                xamlMember.Getter = get_83_Annotation_FontSize;
                xamlMember.Setter = set_83_Annotation_FontSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.FontFamily":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.Getter = get_84_Annotation_FontFamily;
                xamlMember.Setter = set_84_Annotation_FontFamily;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.FontStretch":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "FontStretch", "Windows.UI.Text.FontStretch");
                xamlMember.Getter = get_85_Annotation_FontStretch;
                xamlMember.Setter = set_85_Annotation_FontStretch;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.FontStyle":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.Getter = get_86_Annotation_FontStyle;
                xamlMember.Setter = set_86_Annotation_FontStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.FontWeight":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.Getter = get_87_Annotation_FontWeight;
                xamlMember.Setter = set_87_Annotation_FontWeight;
                break;
            case "Syncfusion.UI.Xaml.Charts.Annotation.Foreground":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_88_Annotation_Foreground;
                xamlMember.Setter = set_88_Annotation_Foreground;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.AxisThickness":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "AxisThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_89_ChartBase_AxisThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.SeriesClipRect":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "SeriesClipRect", "Windows.Foundation.Rect");
                xamlMember.Getter = get_90_ChartBase_SeriesClipRect;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.VisibleSeries":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "VisibleSeries", "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection");
                xamlMember.Getter = get_91_ChartBase_VisibleSeries;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Palette":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                xamlMember.Getter = get_92_ChartBase_Palette;
                xamlMember.Setter = set_92_ChartBase_Palette;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.SeriesSelectedIndex":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "SeriesSelectedIndex", "Int32");
                xamlMember.Getter = get_93_ChartBase_SeriesSelectedIndex;
                xamlMember.Setter = set_93_ChartBase_SeriesSelectedIndex;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.ColumnDefinitions":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ColumnDefinitions", "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions");
                xamlMember.Getter = get_94_ChartBase_ColumnDefinitions;
                xamlMember.Setter = set_94_ChartBase_ColumnDefinitions;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Width":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Width", "Double");
                xamlMember.Getter = get_95_ChartColumnDefinition_Width;
                xamlMember.Setter = set_95_ChartColumnDefinition_Width;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Unit":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.Getter = get_96_ChartColumnDefinition_Unit;
                xamlMember.Setter = set_96_ChartColumnDefinition_Unit;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderThickness":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "BorderThickness", "Double");
                xamlMember.Getter = get_97_ChartColumnDefinition_BorderThickness;
                xamlMember.Setter = set_97_ChartColumnDefinition_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderStroke":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_98_ChartColumnDefinition_BorderStroke;
                xamlMember.Setter = set_98_ChartColumnDefinition_BorderStroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.RowDefinitions":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "RowDefinitions", "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions");
                xamlMember.Getter = get_99_ChartBase_RowDefinitions;
                xamlMember.Setter = set_99_ChartBase_RowDefinitions;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.RowTop":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "RowTop", "Double");
                xamlMember.Getter = get_100_ChartRowDefinition_RowTop;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Height":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Height", "Double");
                xamlMember.Getter = get_101_ChartRowDefinition_Height;
                xamlMember.Setter = set_101_ChartRowDefinition_Height;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Unit":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.Getter = get_102_ChartRowDefinition_Unit;
                xamlMember.Setter = set_102_ChartRowDefinition_Unit;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderThickness":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "BorderThickness", "Double");
                xamlMember.Getter = get_103_ChartRowDefinition_BorderThickness;
                xamlMember.Setter = set_103_ChartRowDefinition_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderStroke":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_104_ChartRowDefinition_BorderStroke;
                xamlMember.Setter = set_104_ChartRowDefinition_BorderStroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Axes":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "Axes", "Syncfusion.UI.Xaml.Charts.ChartAxisCollection");
                xamlMember.Getter = get_105_ChartBase_Axes;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ActualPlotOffset":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "ActualPlotOffset", "Double");
                xamlMember.Getter = get_106_ChartAxis_ActualPlotOffset;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MaximumLabels":
                xamlMember = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlMember(this, "MaximumLabels", "Int32");
                xamlMember.Getter = get_107_ChartAxis_MaximumLabels;
                xamlMember.Setter = set_107_ChartAxis_MaximumLabels;
                break;
            }
            return xamlMember;
        }

        private global::System.Object get_0_SfChart_Series(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Series;
        }

        private global::System.Object get_1_ChartSeriesBase_ItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ItemsSource;
        }
        private void set_1_ChartSeriesBase_ItemsSource(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }

        private global::System.Object get_2_AccumulationSeriesBase_YBindingPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase)instance;
            return that.YBindingPath;
        }
        private void set_2_AccumulationSeriesBase_YBindingPath(object instance, global::System.Object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase)instance;
            that.YBindingPath = (string)Value;
        }

        private global::System.Object get_3_MyUserControl1_Demands(object instance)
        {
            global::RuntimeComponent1.MyUserControl1 that = (global::RuntimeComponent1.MyUserControl1)instance;
            return that.Demands;
        }

        private global::System.Object get_4_GoldDemand_Demand(object instance)
        {
            global::RuntimeComponent1.GoldDemand that = (global::RuntimeComponent1.GoldDemand)instance;
            return that.Demand;
        }
        private void set_4_GoldDemand_Demand(object instance, global::System.Object Value)
        {
            global::RuntimeComponent1.GoldDemand that = (global::RuntimeComponent1.GoldDemand)instance;
            that.Demand = (string)Value;
        }

        private global::System.Object get_5_GoldDemand_Year2010(object instance)
        {
            global::RuntimeComponent1.GoldDemand that = (global::RuntimeComponent1.GoldDemand)instance;
            return that.Year2010;
        }
        private void set_5_GoldDemand_Year2010(object instance, global::System.Object Value)
        {
            global::RuntimeComponent1.GoldDemand that = (global::RuntimeComponent1.GoldDemand)instance;
            that.Year2010 = (double)Value;
        }

        private void VectorAdd_4_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;

            that.Add(item0);
        }

        private void VectorAdd_5_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;

            that.Add(item0);
        }

        private void VectorAdd_18_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item;

            that.Add(item0);
        }

        private void VectorAdd_19_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item;

            that.Add(item0);
        }

        private void VectorAdd_42_ChartBehaviorsCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior item0 = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;

            that.Add(item0);
        }

        private void VectorAdd_43_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior item0 = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;

            that.Add(item0);
        }

        private void VectorAdd_44_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior item0 = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;

            that.Add(item0);
        }

        private void VectorAdd_47_AnnotationCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation item0 = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;

            that.Add(item0);
        }

        private void VectorAdd_48_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation item0 = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;

            that.Add(item0);
        }

        private void VectorAdd_49_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation item0 = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;

            that.Add(item0);
        }

        private void VectorAdd_57_ChartVisibleSeriesCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;

            that.Add(item0);
        }

        private void VectorAdd_58_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;

            that.Add(item0);
        }

        private void VectorAdd_59_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;

            that.Add(item0);
        }

        private void VectorAdd_60_ChartColumnDefinitions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_61_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_62_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_65_ChartRowDefinitions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_66_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_67_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition item0 = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;

            that.Add(item0);
        }

        private void VectorAdd_69_ChartAxisCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;

            that.Add(item0);
        }

        private void VectorAdd_70_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;

            that.Add(item0);
        }

        private void VectorAdd_71_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;

            that.Add(item0);
        }

        private void VectorAdd_77_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;

            that.Add(item0);
        }

        private void VectorAdd_78_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;

            that.Add(item0);
        }

        private void VectorAdd_82_ChartAxisLabelCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel item0 = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;

            that.Add(item0);
        }

        private void VectorAdd_104_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::RuntimeComponent1.GoldDemand> that = (global::System.Collections.Generic.ICollection<global::RuntimeComponent1.GoldDemand>)instance;
            global::RuntimeComponent1.GoldDemand item0 = (global::RuntimeComponent1.GoldDemand)item;

            that.Add(item0);
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    // A type that the XAML framework itself describes: the host answers for it, so the walk up
    // BaseType to find a member ends here.
    internal class XamlSystemBaseType : IXamlType
    {
        string _fullName;
        Type _underlyingType;

        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public Type UnderlyingType { get { return _underlyingType; } }

        virtual public IXamlType BaseType { get { return null; } }

        virtual public IXamlMember GetMember(string name) { return null; }

        virtual public IXamlMember ContentProperty { get { throw new NotImplementedException(); } }

        virtual public bool IsCollection { get { throw new NotImplementedException(); } }

        virtual public bool IsConstructible { get { throw new NotImplementedException(); } }

        virtual public object ActivateInstance() { throw new NotImplementedException(); }

        virtual public object CreateFromString(string input) { throw new NotImplementedException(); }

        virtual public void AddToVector(object instance, object value) { throw new NotImplementedException(); }
    }

    internal class XamlUserType : global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType
    {
        global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider _provider;
        IXamlType _baseType;
        string _contentPropertyName;
        Dictionary<string, string> _memberNames = new Dictionary<string, string>();
        Dictionary<string, object> _enumValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public XamlUserType(global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, Type fullType, IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }

        public AddToCollection CollectionAdd { get; set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        override public IXamlType BaseType { get { return _baseType; } }

        override public IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }

        override public bool IsCollection { get { return CollectionAdd != null; } }

        override public bool IsConstructible { get { return Activator != null; } }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        override public IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        // XAML text for an enum: names from the AddEnumValue list in any case, or numbers, OR-ed where comma-separated.
        override public object CreateFromString(string input)
        {
            if (_enumValues.Count == 0)
            {
                throw new ArgumentException(FullName + " has no enum values to make '" + input + "' from");
            }
            int value = 0;
            foreach (string valuePart in input.Split(','))
            {
                object partValue;
                int number;
                if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                {
                    value |= Convert.ToInt32(partValue);
                }
                else if (int.TryParse(valuePart.Trim(), out number))
                {
                    value |= number;
                }
                else
                {
                    throw new ArgumentException("'" + valuePart.Trim() + "' is not a value of " + FullName);
                }
            }
            return Enum.ToObject(UnderlyingType, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }
    }

    internal class XamlMember : IXamlMember
    {
        global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;
        string _targetTypeName;

        public XamlMember(global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        public IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get; private set; }

        public bool IsReadOnly { get { return Setter == null; } }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new InvalidOperationException(_name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}
#pragma warning restore 1591
