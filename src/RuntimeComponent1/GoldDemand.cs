namespace RuntimeComponent1
{
    /// <summary>
    /// One sector of gold demand and its figure for 2010, a point of MyUserControl1's pie chart.
    /// </summary>
    public sealed class GoldDemand
    {
        /// <summary>
        /// XAML bindings name these properties as text, so renaming one breaks them.
        /// </summary>
        public string Demand { get; set; }

        public double Year2010 { get; set; }
    }
}
