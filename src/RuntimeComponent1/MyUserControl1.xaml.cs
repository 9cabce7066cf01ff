using System.Collections.Generic;
using Windows.UI.Xaml.Controls;

namespace RuntimeComponent1
{
    /// <summary>
    /// A pie chart of gold demand by sector in 2010; its view, MyUserControl1.xaml, binds to Demands.
    /// </summary>
    public sealed partial class MyUserControl1 : UserControl
    {
        public MyUserControl1()
        {
            this.InitializeComponent();
            // Demands is get-only and a plain List, which raises no change notice, so the chart
            // sees only these four items.
            Demands = new List<GoldDemand>
            {
                new GoldDemand { Demand = "Jewellery", Year2010 = 2017 },
                new GoldDemand { Demand = "Technology", Year2010 = 466 },
                new GoldDemand { Demand = "Investment", Year2010 = 1569 },
                new GoldDemand { Demand = "Central banks", Year2010 = 77 },
            };
            // The control is its own DataContext, so the view binds Demands directly.
            this.DataContext = this;
        }

        public IList<GoldDemand> Demands { get; }
    }
}
