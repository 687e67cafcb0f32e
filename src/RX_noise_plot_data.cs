/*
 * Declares rx_noise_plot_data as an rx_data subtype whose parameterless constructor simply runs
 * rx_data's.
 */
namespace line_up_calculator
{
    partial class rx_noise_plot_data : rx_data
    {
        public rx_noise_plot_data()
            : base()
        {

        }
    }
}
