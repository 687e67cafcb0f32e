namespace line_up_calculator
{
    /// <summary>
    /// Class <c>rx_gain_plot_data</c> used to store the required plotting data.
    /// </summary>
    partial class rx_gain_plot_data : rx_data
    {
        /// <summary>
        /// Adds no setup of its own beyond the base rx_data constructor.
        /// </summary>
        public rx_gain_plot_data()
        {

        }        
    }
}
