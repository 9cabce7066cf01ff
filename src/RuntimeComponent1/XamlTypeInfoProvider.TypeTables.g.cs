#pragma warning disable 1591

namespace RuntimeComponent1.RuntimeComponent1_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media.Animation;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;       

        public IXamlType GetXamlTypeByType(Type type)
        {
            IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            XamlUserType userType = xamlType as XamlUserType;
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                if (otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }

            if (xamlType != null)
            {
               _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
               _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType); 
            }
            
            return xamlType;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            XamlUserType userType = xamlType as XamlUserType;
            if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }

            if(xamlType != null)
            {
               _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
               _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        void InitTypeTables()
        {            
            _typeNameTable = new string[106];
            _typeNameTable[0] = "Syncfusion.UI.Xaml.Charts.SfChart";
            _typeNameTable[1] = "Syncfusion.UI.Xaml.Charts.ChartBase";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[3] = "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection";
            _typeNameTable[4] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>";
            _typeNameTable[5] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>";
            _typeNameTable[6] = "Object";
            _typeNameTable[7] = "Syncfusion.UI.Xaml.Charts.ChartSeries";
            _typeNameTable[8] = "Syncfusion.UI.Xaml.Charts.ChartSeriesBase";
            _typeNameTable[9] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[10] = "Double";
            _typeNameTable[11] = "Int32";
            _typeNameTable[12] = "Boolean";
            _typeNameTable[13] = "Syncfusion.UI.Xaml.Charts.Direction";
            _typeNameTable[14] = "System.Enum";
            _typeNameTable[15] = "System.ValueType";
            _typeNameTable[16] = "Syncfusion.UI.Xaml.Charts.SortingAxis";
            _typeNameTable[17] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[18] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[19] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[20] = "Syncfusion.UI.Xaml.Charts.ChartAdornment";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Charts.ChartSegment";
            _typeNameTable[22] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[23] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[24] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[25] = "Windows.UI.Text.FontStyle";
            _typeNameTable[26] = "Syncfusion.UI.Xaml.Charts.DoubleRange";
            _typeNameTable[27] = "Windows.UI.Xaml.Media.DoubleCollection";
            _typeNameTable[28] = "Syncfusion.UI.Xaml.Charts.ChartColorPalette";
            _typeNameTable[29] = "System.Collections.IEnumerable";
            _typeNameTable[30] = "String";
            _typeNameTable[31] = "Syncfusion.UI.Xaml.Charts.ChartLegendIcon";
            _typeNameTable[32] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[33] = "Syncfusion.UI.Xaml.Charts.ChartColorModel";
            _typeNameTable[34] = "TimeSpan";
            _typeNameTable[35] = "Syncfusion.UI.Xaml.Charts.EmptyPointValue";
            _typeNameTable[36] = "Syncfusion.UI.Xaml.Charts.EmptyPointStyle";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D";
            _typeNameTable[38] = "Syncfusion.UI.Xaml.Charts.ChartAxis";
            _typeNameTable[39] = "Syncfusion.UI.Xaml.Charts.RangeAxisBase";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Charts.Watermark";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[42] = "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection";
            _typeNameTable[43] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>";
            _typeNameTable[44] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>";
            _typeNameTable[45] = "Syncfusion.UI.Xaml.Charts.ChartBehavior";
            _typeNameTable[46] = "Windows.UI.Xaml.Controls.Canvas";
            _typeNameTable[47] = "Syncfusion.UI.Xaml.Charts.AnnotationCollection";
            _typeNameTable[48] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>";
            _typeNameTable[49] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>";
            _typeNameTable[50] = "Syncfusion.UI.Xaml.Charts.Annotation";
            _typeNameTable[51] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[52] = "Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement";
            _typeNameTable[53] = "Syncfusion.UI.Xaml.Charts.CoordinateUnit";
            _typeNameTable[54] = "Windows.UI.Text.FontStretch";
            _typeNameTable[55] = "Windows.UI.Text.FontWeight";
            _typeNameTable[56] = "Windows.Foundation.Rect";
            _typeNameTable[57] = "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection";
            _typeNameTable[58] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[59] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[60] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions";
            _typeNameTable[61] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[62] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[63] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition";
            _typeNameTable[64] = "Syncfusion.UI.Xaml.Charts.ChartUnitType";
            _typeNameTable[65] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions";
            _typeNameTable[66] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[67] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[68] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinition";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Charts.ChartAxisCollection";
            _typeNameTable[70] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[71] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[72] = "Syncfusion.UI.Xaml.Charts.AxisHeaderPosition";
            _typeNameTable[73] = "Syncfusion.UI.Xaml.Charts.AxisElementPosition";
            _typeNameTable[74] = "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction";
            _typeNameTable[75] = "Windows.UI.Xaml.Style";
            _typeNameTable[76] = "Syncfusion.UI.Xaml.Charts.LabelStyle";
            _typeNameTable[77] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[78] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[79] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabel";
            _typeNameTable[80] = "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode";
            _typeNameTable[81] = "Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode";
            _typeNameTable[82] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection";
            _typeNameTable[83] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[84] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[85] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Charts.PieSeries";
            _typeNameTable[87] = "Syncfusion.UI.Xaml.Charts.CircularSeriesBase";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase";
            _typeNameTable[89] = "Syncfusion.UI.Xaml.Charts.AdornmentSeries";
            _typeNameTable[90] = "Syncfusion.UI.Xaml.Charts.ConnectorMode";
            _typeNameTable[91] = "Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition";
            _typeNameTable[92] = "Syncfusion.UI.Xaml.Charts.PieSegment";
            _typeNameTable[93] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo";
            _typeNameTable[94] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Charts.ChartTooltip";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Charts.ChartLegend";
            _typeNameTable[97] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[98] = "Syncfusion.UI.Xaml.Charts.ChartOrientation";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Charts.ChartDock";
            _typeNameTable[100] = "Syncfusion.UI.Xaml.Charts.LegendPosition";
            _typeNameTable[101] = "Windows.UI.Xaml.CornerRadius";
            _typeNameTable[102] = "RuntimeComponent1.MyUserControl1";
            _typeNameTable[103] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[104] = "System.Collections.Generic.IList`1<RuntimeComponent1.GoldDemand>";
            _typeNameTable[105] = "RuntimeComponent1.GoldDemand";

            _typeTable = new Type[106];
            _typeTable[0] = typeof(global::Syncfusion.UI.Xaml.Charts.SfChart);
            _typeTable[1] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBase);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[3] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection);
            _typeTable[4] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>);
            _typeTable[5] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>);
            _typeTable[6] = typeof(global::System.Object);
            _typeTable[7] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeries);
            _typeTable[8] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase);
            _typeTable[9] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[10] = typeof(global::System.Double);
            _typeTable[11] = typeof(global::System.Int32);
            _typeTable[12] = typeof(global::System.Boolean);
            _typeTable[13] = typeof(global::Syncfusion.UI.Xaml.Charts.Direction);
            _typeTable[14] = typeof(global::System.Enum);
            _typeTable[15] = typeof(global::System.ValueType);
            _typeTable[16] = typeof(global::Syncfusion.UI.Xaml.Charts.SortingAxis);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[18] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[19] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[20] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornment);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSegment);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[25] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[26] = typeof(global::Syncfusion.UI.Xaml.Charts.DoubleRange);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Media.DoubleCollection);
            _typeTable[28] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorPalette);
            _typeTable[29] = typeof(global::System.Collections.IEnumerable);
            _typeTable[30] = typeof(global::System.String);
            _typeTable[31] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[33] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorModel);
            _typeTable[34] = typeof(global::System.TimeSpan);
            _typeTable[35] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointValue);
            _typeTable[36] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D);
            _typeTable[38] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis);
            _typeTable[39] = typeof(global::Syncfusion.UI.Xaml.Charts.RangeAxisBase);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Charts.Watermark);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[42] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection);
            _typeTable[43] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>);
            _typeTable[44] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>);
            _typeTable[45] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehavior);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Controls.Canvas);
            _typeTable[47] = typeof(global::Syncfusion.UI.Xaml.Charts.AnnotationCollection);
            _typeTable[48] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>);
            _typeTable[49] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>);
            _typeTable[50] = typeof(global::Syncfusion.UI.Xaml.Charts.Annotation);
            _typeTable[51] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[52] = typeof(global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement);
            _typeTable[53] = typeof(global::Syncfusion.UI.Xaml.Charts.CoordinateUnit);
            _typeTable[54] = typeof(global::Windows.UI.Text.FontStretch);
            _typeTable[55] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[56] = typeof(global::Windows.Foundation.Rect);
            _typeTable[57] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[59] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[60] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions);
            _typeTable[61] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[62] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[63] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition);
            _typeTable[64] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartUnitType);
            _typeTable[65] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions);
            _typeTable[66] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[68] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection);
            _typeTable[70] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[72] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition);
            _typeTable[73] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisElementPosition);
            _typeTable[74] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction);
            _typeTable[75] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[76] = typeof(global::Syncfusion.UI.Xaml.Charts.LabelStyle);
            _typeTable[77] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[78] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[79] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel);
            _typeTable[80] = typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode);
            _typeTable[81] = typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode);
            _typeTable[82] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[84] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[85] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries);
            _typeTable[87] = typeof(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Charts.AccumulationSeriesBase);
            _typeTable[89] = typeof(global::Syncfusion.UI.Xaml.Charts.AdornmentSeries);
            _typeTable[90] = typeof(global::Syncfusion.UI.Xaml.Charts.ConnectorMode);
            _typeTable[91] = typeof(global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition);
            _typeTable[92] = typeof(global::Syncfusion.UI.Xaml.Charts.PieSegment);
            _typeTable[93] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo);
            _typeTable[94] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartTooltip);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegend);
            _typeTable[97] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[98] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartOrientation);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartDock);
            _typeTable[100] = typeof(global::Syncfusion.UI.Xaml.Charts.LegendPosition);
            _typeTable[101] = typeof(global::Windows.UI.Xaml.CornerRadius);
            _typeTable[102] = typeof(global::RuntimeComponent1.MyUserControl1);
            _typeTable[103] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[104] = typeof(global::System.Collections.Generic.IList<global::RuntimeComponent1.GoldDemand>);
            _typeTable[105] = typeof(global::RuntimeComponent1.GoldDemand);
        }

        int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        int LookupTypeIndexByType(Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }


        private object Activate_0_SfChart() { return new global::Syncfusion.UI.Xaml.Charts.SfChart(); }
        private object Activate_3_ChartSeriesCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection(); }
        private object Activate_4_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>(); }
        private object Activate_5_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>(); }
        private object Activate_18_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>(); }
        private object Activate_19_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>(); }
        private object Activate_20_ChartAdornment() { return new global::Syncfusion.UI.Xaml.Charts.ChartAdornment(); }
        private object Activate_33_ChartColorModel() { return new global::Syncfusion.UI.Xaml.Charts.ChartColorModel(); }
        private object Activate_40_Watermark() { return new global::Syncfusion.UI.Xaml.Charts.Watermark(); }
        private object Activate_42_ChartBehaviorsCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection(); }
        private object Activate_43_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>(); }
        private object Activate_44_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>(); }
        private object Activate_47_AnnotationCollection() { return new global::Syncfusion.UI.Xaml.Charts.AnnotationCollection(); }
        private object Activate_48_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>(); }
        private object Activate_49_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>(); }
        private object Activate_57_ChartVisibleSeriesCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection(); }
        private object Activate_58_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>(); }
        private object Activate_59_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>(); }
        private object Activate_60_ChartColumnDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions(); }
        private object Activate_61_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private object Activate_62_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private object Activate_63_ChartColumnDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition(); }
        private object Activate_65_ChartRowDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions(); }
        private object Activate_66_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private object Activate_67_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private object Activate_68_ChartRowDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition(); }
        private object Activate_69_ChartAxisCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection(); }
        private object Activate_70_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private object Activate_71_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private object Activate_76_LabelStyle() { return new global::Syncfusion.UI.Xaml.Charts.LabelStyle(); }
        private object Activate_77_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private object Activate_78_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private object Activate_79_ChartAxisLabel() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel(); }
        private object Activate_82_ChartAxisLabelCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection(); }
        private object Activate_86_PieSeries() { return new global::Syncfusion.UI.Xaml.Charts.PieSeries(); }
        private object Activate_93_ChartAdornmentInfo() { return new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo(); }
        private object Activate_95_ChartTooltip() { return new global::Syncfusion.UI.Xaml.Charts.ChartTooltip(); }
        private object Activate_96_ChartLegend() { return new global::Syncfusion.UI.Xaml.Charts.ChartLegend(); }
        private object Activate_102_MyUserControl1() { return new global::RuntimeComponent1.MyUserControl1(); }
        private object Activate_105_GoldDemand() { return new global::RuntimeComponent1.GoldDemand(); }

        private void VectorAdd_3_ChartSeriesCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries item0 = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;

            that.Add(item0);
        }
    }

}
#pragma warning restore 1591
