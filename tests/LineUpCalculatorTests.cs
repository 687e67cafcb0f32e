/*
 * Tests the calculator through its form and data classes. Each form test shows a
 * Line_Up_Calculator, sets controls found by name, presses buttons with PerformClick and reads the
 * chart stubs' PeData back, disposing the form with using. The assembly attribute runs the tests
 * one at a time, since rx_data keeps its tables in static fields that each new rx_data replaces.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gigasoft.ProEssentials;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace line_up_calculator.Tests
{
    public class LineUpCalculatorTests
    {
        static Line_Up_Calculator ShowForm()
        {
            var form = new Line_Up_Calculator();
            // Show creates the handle and raises Load, so whatever the form does on Load has run
            // before controls are read.
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws unless exactly one control has the
            // name, so a renamed or duplicated control fails here.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Start_shows_the_receiver_tab_with_its_description_diagram_and_units()
        {
            using (var form = ShowForm())
            {
                Assert.Equal("Contoso Devices TRF2443 Line-Up Calculator. Ver 1.0.1.0", form.Text);
                Assert.Equal(new[] { "tabPage_receiver" }, Find<TabControl>(form, "myTabs").TabPages.Cast<TabPage>().Select(page => page.Name));
                // The expected description is read from the form's own resources, so only its
                // mention of Make Plots is fixed by the test.
                string description = new ComponentResourceManager(typeof(Line_Up_Calculator)).GetString("textBox3.Text");
                Assert.Contains("Make Plots", description);
                Assert.Equal(description, Find<TextBox>(form, "textBox3").Text);
                Assert.NotNull(Find<PictureBox>(form, "picBox_receiver").Image);
                // The unit box sits on the synthesis tab, which the form takes out of its tabs.
                var units = (ComboBox)typeof(Line_Up_Calculator).GetField("cbBox_BB_output_unit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(new[] { "dBV", "dBrms", "Vpp-diff", "dBm(on 50ohm)" }, units.Items.Cast<string>());
            }
        }

        [Fact]
        public void Transmitter_gain_data_has_100_points_on_a_line()
        {
            var transmitter = new dataProc_transmitter();
            // The expected values fit 2x + 5: point 10 has X 10 and Y 2*10 + 5 = 25.
            transmitter.create_gain_plot_data(2, 5);

            Assert.Equal(100, transmitter.num_gain_plot_points);
            Assert.Equal(10, transmitter.gain_plot_data[10].X);
            Assert.Equal(25, transmitter.gain_plot_data[10].Y);
        }

        [Fact]
        public void Make_plots_draws_gain_against_VAGC_and_noise_and_IP3_against_gain()
        {
            using (var form = ShowForm())
            {
                // With these settings the expected numbers match rx_data at LNA att 3, EXT SAW 1,
                // 3 dB att 0 and RXBB gain 5.
                Find<ComboBox>(form, "cbBox_rev_LNA_att").SelectedIndex = 3;
                Find<ComboBox>(form, "cbBox_rev_rxBB_gain").SelectedIndex = 5;
                Find<CheckBox>(form, "chkBox_external_filter").Checked = true;
                Find<Button>(form, "btn_rev_plot").PerformClick();

                PeData gain = Find<Pesgo>(form, "plotGain").PeData;
                PeData noise = Find<Pesgo>(form, "plotNoise").PeData;
                PeData ip3 = Find<Pesgo>(form, "plotIP3").PeData;
                Assert.Equal(30, gain.Points);
                // VAGC step 29 is 29*50 = 1450 mV, where the VGA gain is 30 dB; 12 - 10 + 30 + 6 +
                // 10 = 48 dB.
                Assert.Equal(1450, gain.X[0, 29]);
                Assert.Equal(48.0, gain.Y[0, 29]);
                // Noise figure and IIP3 are plotted against gain, so their X values equal the gain
                // curve's Y values point by point.
                for (int i = 0; i < gain.Points; i++)
                {
                    Assert.Equal(gain.Y[0, i], noise.X[0, i]);
                    Assert.Equal(gain.Y[0, i], ip3.X[0, i]);
                }
                Assert.Equal(15.86, ip3.Y[0, 0], 0.01);
            }
        }

        [Fact]
        public void Clear_plots_empties_the_curve_on_all_three_charts()
        {
            using (var form = ShowForm())
            {
                Find<Button>(form, "btn_rev_plot").PerformClick();
                Find<Button>(form, "btn_clear_plots").PerformClick();

                foreach (string chart in new[] { "plotGain", "plotNoise", "plotIP3" })
                {
                    PeData data = Find<Pesgo>(form, chart).PeData;
                    // Clearing keeps 30 points but sets X to 0 and Y to NullDataValue, which the
                    // chart stub skips, so nothing is drawn.
                    Assert.Equal(30, data.Points);
                    for (int i = 0; i < data.Points; i++)
                    {
                        Assert.Equal(0, data.X[0, i]);
                        Assert.Equal(data.NullDataValue, data.Y[0, i]);
                    }
                }
            }
        }

        [Fact]
        public void Append_curve_fills_subsets_1_to_7_then_wraps_to_0()
        {
            using (var form = ShowForm())
            {
                Find<CheckBox>(form, "chkBox_append_crv").Checked = true;
                var rxBB_gain = Find<ComboBox>(form, "cbBox_rev_rxBB_gain");
                // With append on, the first click plots into subset 1 and the eighth wraps round
                // to subset 0.
                for (int click = 0; click < 8; click++)
                {
                    rxBB_gain.SelectedIndex = click;
                    Find<Button>(form, "btn_rev_plot").PerformClick();
                }

                // Each curve ends at 54 dB plus its RXBB gain of 2 dB a step.
                PeData gain = Find<Pesgo>(form, "plotGain").PeData;
                int[] subset_of_click = { 1, 2, 3, 4, 5, 6, 7, 0 };
                for (int click = 0; click < 8; click++)
                {
                    // 54 dB is 18 from the LNA, 30 from the VGA at its last step and 6 from the IQ
                    // demodulator.
                    Assert.Equal(54 + 2 * click, gain.Y[subset_of_click[click], 29]);
                }
            }
        }

        [Fact]
        public void Rx_data_cascades_gain_noise_figure_and_IIP3_over_the_stages()
        {
            // Constructing rx_data fills its static tables; the instance itself is not kept.
            new rx_data();
            // LNA att, EXT SAW, 3dB att, RXBB gain, VAGC step -> gain dB, NF dB, IIP3 dBm
            var checks = new[]
            {
                new { a = 0, s = 0, t = 0, b = 12, i = 29, gain = 78.000, nf = 4.144, iip3 = -58.013 },
                new { a = 3, s = 1, t = 0, b = 5, i = 29, gain = 48.000, nf = 11.440, iip3 = -28.217 },
                new { a = 3, s = 1, t = 0, b = 5, i = 0, gain = -12.000, nf = 66.015, iip3 = 15.860 },
                new { a = 9, s = 1, t = 1, b = 0, i = 0, gain = -37.000, nf = 78.016, iip3 = 27.956 },
            };
            // First row: gain 18 + 30 + 6 + 24 = 78 dB. The noise factor is 2.512 from the LNA
            // plus (10^0.8 - 1)/10^1.8 = 0.084 from the VGA, 4.144 dB. 1/IIP3 is dominated by the
            // RXBB amplifier, whose -4 dBm IIP3 sits behind 54 dB of gain, giving about -58 dBm.
            foreach (var c in checks)
            {
                Assert.Equal(c.gain, rx_gain_plot_data.rx_gain_data[0, 0, 0, c.a, c.s, c.t, c.b, c.i], 0.001);
                Assert.Equal(c.nf, rx_noise_plot_data.rx_noise_data[0, 0, 0, c.a, c.s, c.t, c.b, c.i], 0.001);
                Assert.Equal(c.iip3, rx_ip3_plot_data.rx_ip3_data[0, 0, 0, c.a, c.s, c.t, c.b, c.i], 0.001);
            }

            // The BB output 3 dB attenuator takes 3 dB off the gain.
            Assert.Equal(rx_gain_plot_data.rx_gain_data[0, 0, 0, 2, 0, 0, 4, 10] - 3, rx_gain_plot_data.rx_gain_data[0, 0, 0, 2, 0, 1, 4, 10], 1e-9);
        }
    }
}
