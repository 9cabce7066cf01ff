#pragma warning disable 1591
namespace RuntimeComponent1
{
    namespace RuntimeComponent1_XamlTypeInfo
    {
        partial class XamlTypeInfoProvider
        {
            private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
                global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType userType;

                string xamlTypeName = _typeNameTable[typeIndex];
                global::System.Type underlyingType = _typeTable[typeIndex];

                switch (typeIndex)
                {
                case 0:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase"));
                    userType.Activator = Activate_0_SfChart;
                    userType.SetContentPropertyName("Syncfusion.UI.Xaml.Charts.SfChart.Series");
                    userType.AddMemberName("Series");
                    userType.AddMemberName("PrimaryAxis");
                    userType.AddMemberName("SecondaryAxis");
                    userType.AddMemberName("Watermark");
                    userType.AddMemberName("AreaBorderBrush");
                    userType.AddMemberName("AreaBorderThickness");
                    userType.AddMemberName("AreaBackground");
                    userType.AddMemberName("Behaviors");
                    userType.AddMemberName("TechnicalIndicators");
                    userType.AddMemberName("Annotations");
                    xamlType = userType;
                    break;

                case 1:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("Header");
                    userType.AddMemberName("Legend");
                    userType.AddMemberName("AxisThickness");
                    userType.AddMemberName("SeriesClipRect");
                    userType.AddMemberName("VisibleSeries");
                    userType.AddMemberName("Palette");
                    userType.AddMemberName("SeriesSelectedIndex");
                    userType.AddMemberName("ColumnDefinitions");
                    userType.AddMemberName("RowDefinitions");
                    userType.AddMemberName("Axes");
                    userType.AddMemberName("SideBySideSeriesPlacement");
                    userType.AddMemberName("HorizontalHeaderAlignment");
                    userType.AddMemberName("VerticalHeaderAlignment");
                    userType.AddMemberName("ColorModel");
                    userType.AddMemberName("Row");
                    userType.AddMemberName("Column");
                    userType.AddMemberName("ColumnSpan");
                    userType.AddMemberName("RowSpan");
                    xamlType = userType;
                    break;

                case 2:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 3:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                    userType.Activator = Activate_3_ChartSeriesCollection;
                    userType.CollectionAdd = VectorAdd_3_ChartSeriesCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 4:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                    userType.Activator = Activate_4_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_4_ObservableCollection;
                    xamlType = userType;
                    break;

                case 5:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_5_Collection;
                    userType.CollectionAdd = VectorAdd_5_Collection;
                    xamlType = userType;
                    break;

                case 6:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 7:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase"));
                    userType.AddMemberName("Area");
                    userType.AddMemberName("Stroke");
                    userType.AddMemberName("StrokeThickness");
                    xamlType = userType;
                    break;

                case 8:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("DataCount");
                    userType.AddMemberName("IsSortData");
                    userType.AddMemberName("SortDirection");
                    userType.AddMemberName("SortBy");
                    userType.AddMemberName("TooltipTemplate");
                    userType.AddMemberName("ShowTooltip");
                    userType.AddMemberName("ListenPropertyChange");
                    userType.AddMemberName("Adornments");
                    userType.AddMemberName("IsSeriesVisible");
                    userType.AddMemberName("Palette");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("TrackBallLabelTemplate");
                    userType.AddMemberName("Interior");
                    userType.AddMemberName("Label");
                    userType.AddMemberName("LegendIcon");
                    userType.AddMemberName("LegendIconTemplate");
                    userType.AddMemberName("VisibilityOnLegend");
                    userType.AddMemberName("SeriesSelectionBrush");
                    userType.AddMemberName("ColorModel");
                    userType.AddMemberName("XBindingPath");
                    userType.AddMemberName("EnableAnimation");
                    userType.AddMemberName("AnimationDuration");
                    userType.AddMemberName("EmptyPointValue");
                    userType.AddMemberName("EmptyPointStyle");
                    userType.AddMemberName("EmptyPointSymbolTemplate");
                    userType.AddMemberName("ShowEmptyPoints");
                    userType.AddMemberName("EmptyPointInterior");
                    userType.AddMemberName("Spacing");
                    xamlType = userType;
                    break;

                case 9:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 10:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 11:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 12:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 13:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Ascending", global::Syncfusion.UI.Xaml.Charts.Direction.Ascending);
                    userType.AddEnumValue("Descending", global::Syncfusion.UI.Xaml.Charts.Direction.Descending);
                    xamlType = userType;
                    break;

                case 14:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;

                case 15:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 16:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("X", global::Syncfusion.UI.Xaml.Charts.SortingAxis.X);
                    userType.AddEnumValue("Y", global::Syncfusion.UI.Xaml.Charts.SortingAxis.Y);
                    xamlType = userType;
                    break;

                case 17:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 18:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>"));
                    userType.Activator = Activate_18_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_18_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 19:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_19_Collection;
                    userType.CollectionAdd = VectorAdd_19_Collection;
                    xamlType = userType;
                    break;

                case 20:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment"));
                    userType.Activator = Activate_20_ChartAdornment;
                    userType.AddMemberName("Series");
                    userType.AddMemberName("Background");
                    userType.AddMemberName("BorderThickness");
                    userType.AddMemberName("BorderBrush");
                    userType.AddMemberName("Margin");
                    userType.AddMemberName("FontFamily");
                    userType.AddMemberName("FontStyle");
                    userType.AddMemberName("FontSize");
                    userType.AddMemberName("Foreground");
                    userType.AddMemberName("ConnectorRotationAngle");
                    userType.AddMemberName("ConnectorHeight");
                    userType.AddMemberName("ActualContent");
                    userType.AddMemberName("XData");
                    userType.AddMemberName("YData");
                    userType.AddMemberName("X");
                    userType.AddMemberName("Y");
                    xamlType = userType;
                    break;

                case 21:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("XRange");
                    userType.AddMemberName("YRange");
                    userType.AddMemberName("Item");
                    userType.AddMemberName("Interior");
                    userType.AddMemberName("StrokeThickness");
                    userType.AddMemberName("StrokeDashArray");
                    userType.AddMemberName("Stroke");
                    xamlType = userType;
                    break;

                case 22:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 23:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 24:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 25:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                    xamlType = userType;
                    break;

                case 26:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 27:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 28:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.None);
                    userType.AddEnumValue("Metro", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro);
                    userType.AddEnumValue("Custom", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Custom);
                    userType.AddEnumValue("AutumnBrights", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.AutumnBrights);
                    userType.AddEnumValue("FloraHues", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.FloraHues);
                    userType.AddEnumValue("Pineapple", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Pineapple);
                    userType.AddEnumValue("TomatoSpectrum", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.TomatoSpectrum);
                    userType.AddEnumValue("RedChrome", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.RedChrome);
                    userType.AddEnumValue("PurpleChrome", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.PurpleChrome);
                    userType.AddEnumValue("BlueChrome", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.BlueChrome);
                    userType.AddEnumValue("GreenChrome", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.GreenChrome);
                    userType.AddEnumValue("Elite", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Elite);
                    userType.AddEnumValue("SandyBeach", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.SandyBeach);
                    userType.AddEnumValue("LightCandy", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.LightCandy);
                    xamlType = userType;
                    break;

                case 29:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 30:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 31:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.None);
                    userType.AddEnumValue("SeriesType", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.SeriesType);
                    userType.AddEnumValue("Rectangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Rectangle);
                    userType.AddEnumValue("StraightLine", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.StraightLine);
                    userType.AddEnumValue("Circle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Circle);
                    userType.AddEnumValue("Diamond", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Diamond);
                    userType.AddEnumValue("Pentagon", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Pentagon);
                    userType.AddEnumValue("Triangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Triangle);
                    userType.AddEnumValue("InvertedTriangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.InvertedTriangle);
                    userType.AddEnumValue("Cross", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Cross);
                    xamlType = userType;
                    break;

                case 32:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 33:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_33_ChartColorModel;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 34:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 35:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Zero", global::Syncfusion.UI.Xaml.Charts.EmptyPointValue.Zero);
                    userType.AddEnumValue("Average", global::Syncfusion.UI.Xaml.Charts.EmptyPointValue.Average);
                    xamlType = userType;
                    break;

                case 36:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Interior", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Interior);
                    userType.AddEnumValue("Symbol", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Symbol);
                    userType.AddEnumValue("SymbolAndInterior", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.SymbolAndInterior);
                    xamlType = userType;
                    break;

                case 37:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis"));
                    xamlType = userType;
                    break;

                case 38:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("ActualPlotOffset");
                    userType.AddMemberName("MaximumLabels");
                    userType.AddMemberName("VisibleRange");
                    userType.AddMemberName("HeaderPosition");
                    userType.AddMemberName("ArrangeRect");
                    userType.AddMemberName("PositionPath");
                    userType.AddMemberName("ContentPath");
                    userType.AddMemberName("LabelFormat");
                    userType.AddMemberName("LabelsSource");
                    userType.AddMemberName("PostfixLabelTemplate");
                    userType.AddMemberName("PrefixLabelTemplate");
                    userType.AddMemberName("PlotOffset");
                    userType.AddMemberName("AxisLineOffset");
                    userType.AddMemberName("LabelsPosition");
                    userType.AddMemberName("LabelsIntersectAction");
                    userType.AddMemberName("LabelExtent");
                    userType.AddMemberName("LabelRotationAngle");
                    userType.AddMemberName("AxisLineStyle");
                    userType.AddMemberName("OpposedPosition");
                    userType.AddMemberName("DesiredIntervalsCount");
                    userType.AddMemberName("ThumbLabelVisibility");
                    userType.AddMemberName("ThumbLabelTemplate");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderStyle");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("TickLineSize");
                    userType.AddMemberName("VisibleLabels");
                    userType.AddMemberName("IsInversed");
                    userType.AddMemberName("Origin");
                    userType.AddMemberName("ShowOrigin");
                    userType.AddMemberName("TickLinesPosition");
                    userType.AddMemberName("ShowAxisNextToOrigin");
                    userType.AddMemberName("EdgeLabelsDrawingMode");
                    userType.AddMemberName("EdgeLabelsVisibilityMode");
                    userType.AddMemberName("MajorGridLineStyle");
                    userType.AddMemberName("MinorGridLineStyle");
                    userType.AddMemberName("MajorTickLineStyle");
                    userType.AddMemberName("MinorTickLineStyle");
                    userType.AddMemberName("ShowTrackBallInfo");
                    userType.AddMemberName("TrackBallLabelTemplate");
                    userType.AddMemberName("CrosshairLabelTemplate");
                    userType.AddMemberName("ShowGridLines");
                    userType.AddMemberName("EnableAutoIntervalOnZooming");
                    userType.AddMemberName("LabelStyle");
                    userType.AddMemberName("LabelTemplate");
                    userType.AddMemberName("CustomLabels");
                    userType.AddMemberName("IsLogarithmic");
                    xamlType = userType;
                    break;

                case 39:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 40:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_40_Watermark;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 41:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 42:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                    userType.Activator = Activate_42_ChartBehaviorsCollection;
                    userType.CollectionAdd = VectorAdd_42_ChartBehaviorsCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 43:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                    userType.Activator = Activate_43_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_43_ObservableCollection;
                    xamlType = userType;
                    break;

                case 44:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_44_Collection;
                    userType.CollectionAdd = VectorAdd_44_Collection;
                    xamlType = userType;
                    break;

                case 45:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("AdorningCanvas");
                    userType.AddMemberName("BottomAdorningCanvas");
                    userType.AddMemberName("ChartArea");
                    xamlType = userType;
                    break;

                case 46:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 47:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>"));
                    userType.Activator = Activate_47_AnnotationCollection;
                    userType.CollectionAdd = VectorAdd_47_AnnotationCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 48:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>"));
                    userType.Activator = Activate_48_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_48_ObservableCollection;
                    xamlType = userType;
                    break;

                case 49:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_49_Collection;
                    userType.CollectionAdd = VectorAdd_49_Collection;
                    xamlType = userType;
                    break;

                case 50:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                    userType.AddMemberName("Text");
                    userType.AddMemberName("EnableEditing");
                    userType.AddMemberName("ContentTemplate");
                    userType.AddMemberName("EnableClipping");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("ToolTipContent");
                    userType.AddMemberName("ToolTipShowDuration");
                    userType.AddMemberName("ToolTipTemplate");
                    userType.AddMemberName("ToolTipPlacement");
                    userType.AddMemberName("CoordinateUnit");
                    userType.AddMemberName("XAxisName");
                    userType.AddMemberName("YAxisName");
                    userType.AddMemberName("X1");
                    userType.AddMemberName("Y1");
                    userType.AddMemberName("FontSize");
                    userType.AddMemberName("FontFamily");
                    userType.AddMemberName("FontStretch");
                    userType.AddMemberName("FontStyle");
                    userType.AddMemberName("FontWeight");
                    userType.AddMemberName("Foreground");
                    xamlType = userType;
                    break;

                case 51:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 52:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Left);
                    userType.AddEnumValue("Right", global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Right);
                    userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Top);
                    userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Bottom);
                    xamlType = userType;
                    break;

                case 53:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Pixel", global::Syncfusion.UI.Xaml.Charts.CoordinateUnit.Pixel);
                    userType.AddEnumValue("Axis", global::Syncfusion.UI.Xaml.Charts.CoordinateUnit.Axis);
                    xamlType = userType;
                    break;

                case 54:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Undefined", global::Windows.UI.Text.FontStretch.Undefined);
                    userType.AddEnumValue("UltraCondensed", global::Windows.UI.Text.FontStretch.UltraCondensed);
                    userType.AddEnumValue("ExtraCondensed", global::Windows.UI.Text.FontStretch.ExtraCondensed);
                    userType.AddEnumValue("Condensed", global::Windows.UI.Text.FontStretch.Condensed);
                    userType.AddEnumValue("SemiCondensed", global::Windows.UI.Text.FontStretch.SemiCondensed);
                    userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStretch.Normal);
                    userType.AddEnumValue("SemiExpanded", global::Windows.UI.Text.FontStretch.SemiExpanded);
                    userType.AddEnumValue("Expanded", global::Windows.UI.Text.FontStretch.Expanded);
                    userType.AddEnumValue("ExtraExpanded", global::Windows.UI.Text.FontStretch.ExtraExpanded);
                    userType.AddEnumValue("UltraExpanded", global::Windows.UI.Text.FontStretch.UltraExpanded);
                    xamlType = userType;
                    break;

                case 55:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 56:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 57:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                    userType.Activator = Activate_57_ChartVisibleSeriesCollection;
                    userType.CollectionAdd = VectorAdd_57_ChartVisibleSeriesCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 58:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                    userType.Activator = Activate_58_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_58_ObservableCollection;
                    xamlType = userType;
                    break;

                case 59:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_59_Collection;
                    userType.CollectionAdd = VectorAdd_59_Collection;
                    xamlType = userType;
                    break;

                case 60:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                    userType.Activator = Activate_60_ChartColumnDefinitions;
                    userType.CollectionAdd = VectorAdd_60_ChartColumnDefinitions;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 61:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                    userType.Activator = Activate_61_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_61_ObservableCollection;
                    xamlType = userType;
                    break;

                case 62:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_62_Collection;
                    userType.CollectionAdd = VectorAdd_62_Collection;
                    xamlType = userType;
                    break;

                case 63:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_63_ChartColumnDefinition;
                    userType.AddMemberName("Width");
                    userType.AddMemberName("Unit");
                    userType.AddMemberName("BorderThickness");
                    userType.AddMemberName("BorderStroke");
                    xamlType = userType;
                    break;

                case 64:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Charts.ChartUnitType.Star);
                    userType.AddEnumValue("Pixels", global::Syncfusion.UI.Xaml.Charts.ChartUnitType.Pixels);
                    xamlType = userType;
                    break;

                case 65:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                    userType.Activator = Activate_65_ChartRowDefinitions;
                    userType.CollectionAdd = VectorAdd_65_ChartRowDefinitions;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 66:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                    userType.Activator = Activate_66_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_66_ObservableCollection;
                    xamlType = userType;
                    break;

                case 67:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_67_Collection;
                    userType.CollectionAdd = VectorAdd_67_Collection;
                    xamlType = userType;
                    break;

                case 68:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_68_ChartRowDefinition;
                    userType.AddMemberName("RowTop");
                    userType.AddMemberName("Height");
                    userType.AddMemberName("Unit");
                    userType.AddMemberName("BorderThickness");
                    userType.AddMemberName("BorderStroke");
                    xamlType = userType;
                    break;

                case 69:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                    userType.Activator = Activate_69_ChartAxisCollection;
                    userType.CollectionAdd = VectorAdd_69_ChartAxisCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 70:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                    userType.Activator = Activate_70_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_70_ObservableCollection;
                    xamlType = userType;
                    break;

                case 71:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_71_Collection;
                    userType.CollectionAdd = VectorAdd_71_Collection;
                    xamlType = userType;
                    break;

                case 72:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Near", global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition.Near);
                    userType.AddEnumValue("Far", global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition.Far);
                    xamlType = userType;
                    break;

                case 73:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Inside", global::Syncfusion.UI.Xaml.Charts.AxisElementPosition.Inside);
                    userType.AddEnumValue("Outside", global::Syncfusion.UI.Xaml.Charts.AxisElementPosition.Outside);
                    xamlType = userType;
                    break;

                case 74:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.None);
                    userType.AddEnumValue("MultipleRows", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.MultipleRows);
                    userType.AddEnumValue("Hide", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Hide);
                    userType.AddEnumValue("Auto", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Auto);
                    xamlType = userType;
                    break;

                case 75:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 76:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_76_LabelStyle;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 77:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                    userType.Activator = Activate_77_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_77_ObservableCollection;
                    xamlType = userType;
                    break;

                case 78:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_78_Collection;
                    userType.CollectionAdd = VectorAdd_78_Collection;
                    xamlType = userType;
                    break;

                case 79:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_79_ChartAxisLabel;
                    userType.AddMemberName("LabelContent");
                    userType.AddMemberName("Position");
                    userType.AddMemberName("PrefixLabelTemplate");
                    userType.AddMemberName("PostfixLabelTemplate");
                    xamlType = userType;
                    break;

                case 80:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Center", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Center);
                    userType.AddEnumValue("Shift", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Shift);
                    userType.AddEnumValue("Fit", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Fit);
                    userType.AddEnumValue("Hide", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Hide);
                    xamlType = userType;
                    break;

                case 81:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Default", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.Default);
                    userType.AddEnumValue("AlwaysVisible", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.AlwaysVisible);
                    userType.AddEnumValue("Visible", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.Visible);
                    xamlType = userType;
                    break;

                case 82:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                    userType.Activator = Activate_82_ChartAxisLabelCollection;
                    userType.CollectionAdd = VectorAdd_82_ChartAxisLabelCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 83:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 84:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 85:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 86:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CircularSeriesBase"));
                    userType.Activator = Activate_86_PieSeries;
                    userType.AddMemberName("PieCoefficient");
                    userType.AddMemberName("Segment");
                    xamlType = userType;
                    break;

                case 87:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase"));
                    userType.AddMemberName("ConnectorType");
                    userType.AddMemberName("EnableSmartLabels");
                    userType.AddMemberName("LabelPosition");
                    userType.AddMemberName("StartAngle");
                    userType.AddMemberName("EndAngle");
                    userType.AddMemberName("ExplodeRadius");
                    xamlType = userType;
                    break;

                case 88:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.AdornmentSeries"));
                    userType.AddMemberName("YBindingPath");
                    userType.AddMemberName("ExplodeIndex");
                    userType.AddMemberName("ExplodeAll");
                    userType.AddMemberName("ExplodeOnMouseClick");
                    userType.AddMemberName("SegmentSelectionBrush");
                    userType.AddMemberName("SelectedIndex");
                    xamlType = userType;
                    break;

                case 89:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries"));
                    userType.AddMemberName("AdornmentsInfo");
                    xamlType = userType;
                    break;

                case 90:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Bezier", global::Syncfusion.UI.Xaml.Charts.ConnectorMode.Bezier);
                    userType.AddEnumValue("Line", global::Syncfusion.UI.Xaml.Charts.ConnectorMode.Line);
                    xamlType = userType;
                    break;

                case 91:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Inside", global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.Inside);
                    userType.AddEnumValue("Outside", global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.Outside);
                    userType.AddEnumValue("OutsideExtended", global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.OutsideExtended);
                    xamlType = userType;
                    break;

                case 92:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 93:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase"));
                    userType.Activator = Activate_93_ChartAdornmentInfo;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 94:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlType = userType;
                    break;

                case 95:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_95_ChartTooltip;
                    userType.AddMemberName("EnableAnimation");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("TooltipMargin");
                    userType.AddMemberName("ShowDuration");
                    userType.AddMemberName("InitialShowDelay");
                    userType.AddMemberName("HorizontalOffset");
                    userType.AddMemberName("VerticalOffset");
                    xamlType = userType;
                    break;

                case 96:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    userType.Activator = Activate_96_ChartLegend;
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("DockPosition");
                    userType.AddMemberName("LegendPosition");
                    userType.AddMemberName("ItemMargin");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("CornerRadius");
                    userType.AddMemberName("CheckBoxVisibility");
                    userType.AddMemberName("IconVisibility");
                    userType.AddMemberName("IconWidth");
                    userType.AddMemberName("IconHeight");
                    userType.AddMemberName("OffsetX");
                    userType.AddMemberName("OffsetY");
                    xamlType = userType;
                    break;

                case 97:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 98:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Default", global::Syncfusion.UI.Xaml.Charts.ChartOrientation.Default);
                    userType.AddEnumValue("Horizontal", global::Syncfusion.UI.Xaml.Charts.ChartOrientation.Horizontal);
                    userType.AddEnumValue("Vertical", global::Syncfusion.UI.Xaml.Charts.ChartOrientation.Vertical);
                    xamlType = userType;
                    break;

                case 99:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", global::Syncfusion.UI.Xaml.Charts.ChartDock.Left);
                    userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Charts.ChartDock.Top);
                    userType.AddEnumValue("Right", global::Syncfusion.UI.Xaml.Charts.ChartDock.Right);
                    userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Charts.ChartDock.Bottom);
                    userType.AddEnumValue("Floating", global::Syncfusion.UI.Xaml.Charts.ChartDock.Floating);
                    xamlType = userType;
                    break;

                case 100:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Inside", global::Syncfusion.UI.Xaml.Charts.LegendPosition.Inside);
                    userType.AddEnumValue("Outside", global::Syncfusion.UI.Xaml.Charts.LegendPosition.Outside);
                    xamlType = userType;
                    break;

                case 101:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 102:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_102_MyUserControl1;
                    userType.AddMemberName("Demands");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 103:
                    xamlType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlSystemBaseType(xamlTypeName, underlyingType);
                    break;

                case 104:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , null);
                    userType.CollectionAdd = VectorAdd_104_IList;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 105:
                    userType = new global::RuntimeComponent1.RuntimeComponent1_XamlTypeInfo.XamlUserType(this, xamlTypeName, underlyingType , GetXamlTypeByName("Object"));
                    userType.Activator = Activate_105_GoldDemand;
                    userType.AddMemberName("Demand");
                    userType.AddMemberName("Year2010");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;
                }
                return xamlType;
            }
        }
    }
}
#pragma warning restore 1591
