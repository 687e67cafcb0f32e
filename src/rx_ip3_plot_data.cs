/*
 * Declares one part of a partial class that derives from rx_data.
 */
namespace line_up_calculator
{
    partial class rx_ip3_plot_data : rx_data
    {

        /// <summary>
        /// Adds no setup; only rx_data's parameterless constructor runs, implicitly.
        /// </summary>
        public rx_ip3_plot_data()
        {

        }

    }
}
