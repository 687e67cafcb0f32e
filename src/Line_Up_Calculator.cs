/*
 * Builds three ProEssentials scientific graphs (gain, noise, IP3) and fills them from the receiver
 * or transmitter data objects. A receiver plot click reads the two combo box indices and the two
 * check boxes. It has dataProc_receiver build gain, noise and IP3 arrays and copies them into
 * chart subset curve_idx. The gain curve decides how many points all three charts show. Tab
 * changes swap the block diagram, then replay the last plot of that tab or reset the charts
 * through init_plots. Subset contents persist across clicks, so curve_idx and the append check box
 * decide which earlier curves stay visible.
 */
using Gigasoft.ProEssentials;
using Gigasoft.ProEssentials.Enums;
using line_up_calculator.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace line_up_calculator
{
    public partial class Line_Up_Calculator : Form
    {

        /// <summary>
        /// Entries must stay in the order of BB_OUT_UNIT_IDX, because the constructor indexes this
        /// array with the enum's numeric range.
        /// </summary>
        static string[] str_BB_out_unit = { "dBV", "dBrms", "Vpp-diff", "dBm(on 50ohm)" };

        /// <summary>
        /// Created once in the constructor and reused by every click; each create_*_plot_data call
        /// refills its arrays and counts before they are copied out.
        /// </summary>
        dataProc_receiver my_dataProc_receiver;
        dataProc_transmitter my_dataProc_transmitter;
        /// <summary>
        /// BB_OUT_UNIT_CNT is not a unit but the count (4), used as the loop bound; it must equal
        /// the length of str_BB_out_unit or the constructor indexes past the array.
        /// </summary>
        private enum BB_OUT_UNIT_IDX { BB_OUT_UNIT_DBV = 0, BB_OUT_UNIT_DBVRMS, BB_OUT_UNIT_VPP_DIFF, BB_OUT_UNIT_DBM_ON_50OHM, BB_OUT_UNIT_CNT};

        /// <summary>
        /// Set at the end of a plot click; a later tab change uses it to redraw with current
        /// settings instead of resetting the charts.
        /// </summary>
        private bool m_b_rev_plot_done;
        private bool m_b_tran_plot_done;
        /// <summary>
        /// Number of subsets each receiver chart is given, so curve_idx runs 0 to 7.
        /// </summary>
        int max_num_curve = 8;
        /// <summary>
        /// Starts at 0. With append checked from the first click, the first curve lands in subset 1
        /// and subset 0 is reached only after the wrap from 7.
        /// </summary>
        int curve_idx;

        /// <summary>
        /// InitializeComponent must run first, because init_plots and the combo box fill use
        /// controls it creates.
        /// </summary>
        public Line_Up_Calculator()
        {
            string ver_str = "1.0.1.0";

            InitializeComponent();
            // Replaces the title set in InitializeComponent with one that carries the version
            // string.
            this.Text = "Contoso Devices TRF2443 Line-Up Calculator. Ver " + ver_str;

            init_plots();
            // Appends after whatever the designer placed there; the box's initial text is "dBV",
            // the first entry.
            for (int i=0;i< (int)BB_OUT_UNIT_IDX.BB_OUT_UNIT_CNT;i++)
            {
                cbBox_BB_output_unit.Items.Add(str_BB_out_unit[i]);
            }

            my_dataProc_receiver = new line_up_calculator.dataProc_receiver();
            my_dataProc_transmitter = new line_up_calculator.dataProc_transmitter();

            // Removing the pages from the tab control hides their tabs, so only the receiver tab
            // appears; the page objects and their controls still exist as fields.
            this.myTabs.Controls.Remove(this.tabPage_transmitter);
            this.myTabs.Controls.Remove(this.tabPage_synthesis);
        }

        /// <summary>
        /// Resets all three graphs to the same empty state: both-axis zoom with coordinate
        /// prompting, zoom undone, line plotting, one-line legend and zero points.
        /// </summary>
        void init_plots()
        {
            plotGain.PeUserInterface.Allow.Zooming = AllowZooming.HorzAndVert;
            plotGain.PeUserInterface.Allow.CoordinatePrompting = true;
            plotGain.PeFunction.UndoZoom();

            plotGain.PeUserInterface.Scrollbar.ScrollingHorzZoom = true;
            plotGain.PeUserInterface.Scrollbar.ScrollingVertZoom = true;


            //  Titles  -----------------------------------------------------------
            plotGain.PeString.MainTitle = "Gain Plot";
            plotGain.PeString.SubTitle = "";

            plotGain.PeString.YAxisLabel = "Y";
            plotGain.PeString.XAxisLabel = "Gain";

            //  plot -----------------------------------------------------------
            plotGain.PePlot.Method = SGraphPlottingMethod.Line;
            plotGain.PeLegend.Style = LegendStyle.OneLine;
            // double.MinValue marks a point as missing; clear_plots and the plot click write this
            // value into Y to hide points.
            plotGain.PeData.NullDataValue = double.MinValue;
            // Zero points leaves the graph empty until a plot click sets Subsets and Points.
            plotGain.PeData.Points = 0;

            plotGain.Refresh();
            //-----------------------------------------------------------------

            plotNoise.PeUserInterface.Allow.Zooming = AllowZooming.HorzAndVert;
            plotNoise.PeUserInterface.Allow.CoordinatePrompting = true;
            plotNoise.PeFunction.UndoZoom();

            plotNoise.PeUserInterface.Scrollbar.ScrollingHorzZoom = true;
            plotNoise.PeUserInterface.Scrollbar.ScrollingVertZoom = true;



            //  Titles  -----------------------------------------------------------
            plotNoise.PeString.MainTitle = "Noise";
            plotNoise.PeString.SubTitle = "";

            plotNoise.PeString.YAxisLabel = "Y";
            plotNoise.PeString.XAxisLabel = "Gain";

            //  plot -----------------------------------------------------------
            plotNoise.PePlot.Method = SGraphPlottingMethod.Line;
            plotNoise.PeLegend.Style = LegendStyle.OneLine;
            plotNoise.PeData.NullDataValue = double.MinValue;
            plotNoise.PeData.Points = 0;

            plotNoise.Refresh();
            //-----------------------------------------------------------------

            plotIP3.PeUserInterface.Allow.Zooming = AllowZooming.HorzAndVert;
            plotIP3.PeUserInterface.Allow.CoordinatePrompting = true;
            plotIP3.PeFunction.UndoZoom();

            plotIP3.PeUserInterface.Scrollbar.ScrollingHorzZoom = true;
            plotIP3.PeUserInterface.Scrollbar.ScrollingVertZoom = true;



            //  Titles  -----------------------------------------------------------
            plotIP3.PeString.MainTitle = "IP3";
            plotIP3.PeString.SubTitle = "";

            plotIP3.PeString.YAxisLabel = "Y";
            plotIP3.PeString.XAxisLabel = "Gain";

            //  plot -----------------------------------------------------------
            plotIP3.PePlot.Method = SGraphPlottingMethod.Line;
            plotIP3.PeLegend.Style = LegendStyle.OneLine;
            plotIP3.PeData.NullDataValue = double.MinValue;
            plotIP3.PeData.Points = 0;

            plotIP3.Refresh();
            //-----------------------------------------------------------------

        }
        /// <summary>
        /// Empties subsets 0 to curve_idx on all three charts: X is zeroed and Y set to NullDataValue,
        /// so nothing of them is drawn. curve_idx itself is left as is, so the next appended curve
        /// goes after the cleared ones.
        /// </summary>
        void clear_plots()
        {
            // The bound is inclusive, so subset curve_idx itself is cleared along with every lower
            // one; subsets above it are not touched.
            for (int curve_num = 0; curve_num<=curve_idx ; curve_num++)
            {
                for (int j = 0; j < plotGain.PeData.X.Length(); j++)
                {
                    plotGain.PeData.X[curve_num, j] = 0;
                    plotGain.PeData.Y[curve_num, j] = plotGain.PeData.NullDataValue;
                }

                for (int j = 0; j < plotNoise.PeData.X.Length(); j++)
                {
                    plotNoise.PeData.X[curve_num, j] = 0;
                    plotNoise.PeData.Y[curve_num, j] = plotNoise.PeData.NullDataValue;
                }
                for (int j = 0; j < plotIP3.PeData.X.Length(); j++)
                {
                    plotIP3.PeData.X[curve_num, j] = 0;
                    plotIP3.PeData.Y[curve_num, j] = plotIP3.PeData.NullDataValue;
                }
            }
            plotIP3.Refresh();
            plotNoise.Refresh();
            plotGain.Refresh();

        }

        private void btn_rev_plot_Click(object sender, EventArgs e)
        {
            // Gain points whose Y is 200 or more end the curve; see the copy loop below.
            float noise_thr = 200;

            // With append checked, each plot goes into the next subset and earlier curves stay on
            // screen. After the last subset, max_num_curve - 1, it restarts at 0 and overwrites the
            // oldest curve. Unchecked, the current subset is overwritten.
            if (chkBox_append_crv.Checked)
            {
                if (curve_idx < max_num_curve - 1) curve_idx++;
                else curve_idx = 0;
            }

            // The item position, not its text, is passed on. Both lists step by 2 from 0, so
            // choosing "6" passes 3.
            int lna_att_setting = cbBox_rev_LNA_att.SelectedIndex;
            int rxBB_gain_setting = cbBox_rev_rxBB_gain.SelectedIndex;
            bool b_external_filter = chkBox_external_filter.Checked;
            int enable_3db_att = chkBox_3db_att_enable.Checked ? 1 : 0;

            my_dataProc_receiver.create_gain_plot_data(lna_att_setting, b_external_filter, enable_3db_att, rxBB_gain_setting);

            plotGain.PeString.MainTitle = "Receiver Gain Plot";

            // Points comes from the data object on every click, so the charts' point count follows
            // the latest data. Subset contents are only overwritten for curve_idx.
            plotGain.PeData.Subsets = max_num_curve;
            plotGain.PeData.Points = my_dataProc_receiver.num_gain_plot_points;

            plotGain.PeString.YAxisLabel = "Total Gain(dB)";
            plotGain.PeString.XAxisLabel = "RX BB VAGC(mv)";
            plotGain.PeLegend.Show = false;
            int valid_data_cnt = 0;

            // Copies gain points until the first one at or above noise_thr. valid_data_cnt ends as
            // the count copied. Example: points 0 to 4 below 200 and point 5 at 250 give
            // valid_data_cnt = 5. If every point is below, it equals Points.
            for (int i = 0; i < plotGain.PeData.Points; i++)
            {
                if (my_dataProc_receiver.gain_plot_data[i].Y < noise_thr)
                {
                    plotGain.PeData.X[curve_idx, i] = (float)my_dataProc_receiver.gain_plot_data[i].X;
                    plotGain.PeData.Y[curve_idx, i] = (float)my_dataProc_receiver.gain_plot_data[i].Y;
                    valid_data_cnt = i + 1;
                }
                else
                {
                    valid_data_cnt = i;
                    // Setting i to Points makes the loop condition fail after the increment, so
                    // this acts as a break.
                    i = plotGain.PeData.Points;
                }
            }
            // The points past the curve's end are set to NullDataValue, so nothing is left of a
            // longer curve that this subset held before.
            for (int i = valid_data_cnt; i < plotGain.PeData.Points; i++)
            {
                // Only Y is nulled; X keeps its earlier values, which is enough to hide the
                // points.
                plotGain.PeData.Y[curve_idx, i] = plotGain.PeData.NullDataValue;
            }


            plotGain.Refresh();

            //------------------------------------------------
            my_dataProc_receiver.create_noise_plot_data(lna_att_setting, b_external_filter, enable_3db_att, rxBB_gain_setting);

            plotNoise.PeString.MainTitle = "Receiver Noise Plot";

            plotNoise.PeString.YAxisLabel = "RX BB Noise (dB)";
            plotNoise.PeString.XAxisLabel = "Total Gain (dB)";
            plotNoise.PeLegend.Show = false;

            plotNoise.PeData.Subsets = max_num_curve;
            // The noise loop copies valid_data_cnt points, the count taken from the gain curve.
            // This relies on noise_plot_data holding at least that many points and on its i-th
            // point matching the gain curve's i-th point.
            plotNoise.PeData.Points = my_dataProc_receiver.num_noise_plot_points;
            for (int i = 0; i < valid_data_cnt; i++)
            {
                plotNoise.PeData.X[curve_idx, i] = (float)my_dataProc_receiver.noise_plot_data[i].X;
                plotNoise.PeData.Y[curve_idx, i] = (float)my_dataProc_receiver.noise_plot_data[i].Y;
            }
            for (int i = valid_data_cnt; i < plotNoise.PeData.Points; i++)
            {
                plotNoise.PeData.Y[curve_idx, i] = plotNoise.PeData.NullDataValue;
            }
            plotNoise.Refresh();

            //------------------------------------------------------------

            my_dataProc_receiver.create_ip3_plot_data(lna_att_setting, b_external_filter, enable_3db_att, rxBB_gain_setting);

            plotIP3.PeString.MainTitle = "Receiver IP3 Plot";

            plotIP3.PeString.YAxisLabel = "RX IIP3 (dBm)";
            plotIP3.PeString.XAxisLabel = "Total Gain (dB)";
            plotIP3.PeLegend.Show = false;

            plotIP3.PeData.Subsets = max_num_curve;
            // Same cut-off as the noise chart: IP3 shows only the first valid_data_cnt points, and
            // the rest are nulled up to num_IP3_plot_points.
            plotIP3.PeData.Points = my_dataProc_receiver.num_IP3_plot_points;
            for (int i = 0; i < valid_data_cnt; i++)
            {
                plotIP3.PeData.X[curve_idx, i] = (float)my_dataProc_receiver.ip3_plot_data[i].X;
                plotIP3.PeData.Y[curve_idx, i] = (float)my_dataProc_receiver.ip3_plot_data[i].Y;
            }
            for (int i = valid_data_cnt; i < plotIP3.PeData.Points; i++)
            {
                plotIP3.PeData.Y[curve_idx, i] = plotIP3.PeData.NullDataValue;
            }
            plotIP3.Refresh();

            //------------------------------------------------------------

            m_b_rev_plot_done = true;
        }

        /// <summary>
        /// The chart title is set here but overwritten by the replayed click. Replaying the
        /// receiver click also re-runs its append step, so with append checked each return to this
        /// tab adds a new curve and advances curve_idx.
        /// </summary>
        private void myTabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedTab = myTabs.SelectedTab;
            if (selectedTab == this.tabPage_receiver)
            {
                picBox_receiver.Image = Resources.diagram_receiver;
                plotGain.PeString.MainTitle = "Receiver Gain Plot";
                if (m_b_rev_plot_done)
                {
                    btn_rev_plot_Click(sender, e);
                }
                else
                {
                    init_plots();
                }
            }
            else if (selectedTab == this.tabPage_transmitter)
            {
                picBox_receiver.Image = Resources.diagram_transmitter;
                plotGain.PeString.MainTitle = "Transmitter Gain Plot";
                if (m_b_tran_plot_done)
                {
                    btn_tran_plot_Click(sender, e);
                }
                else
                {
                    init_plots();
                }
            }


            sender.ToString();
            e.ToString();
        }

        private void tabPage_receiver_Click(object sender, EventArgs e)
        {

        }

        private void Control_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses fixed arguments (3, 2) and only the gain chart. Setting Subsets to 1 replaces the
        /// receiver's eight-subset layout on that chart; noise and IP3 keep what they had.
        /// </summary>
        private void btn_tran_plot_Click(object sender, EventArgs e)
        {
            my_dataProc_transmitter.create_gain_plot_data(3, 2);

            plotGain.PeString.MainTitle = "Transmitter Gain Plot";
            plotGain.PeString.SubTitle = "";

            plotGain.PeData.Subsets = 1;
            plotGain.PeData.Points = my_dataProc_transmitter.num_gain_plot_points;
            for (int i = 0; i < plotGain.PeData.Points; i++)
            {
                plotGain.PeData.X[0, i] = (float)my_dataProc_transmitter.gain_plot_data[i].X;
                plotGain.PeData.Y[0, i] = (float)my_dataProc_transmitter.gain_plot_data[i].Y;
            }
            plotGain.Refresh();

            m_b_tran_plot_done = true;
        }

        private void Line_Up_Calculator_Load(object sender, EventArgs e)
        {
            
        }

        private void tabPage_synthesis_Click(object sender, EventArgs e)
        {

        }

        private void btn_syn_make_plot_Click(object sender, EventArgs e)
        {
        }

        private void cbBox_rev_LNA_att_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Blanks subsets up to curve_idx but leaves curve_idx as is, so the next appended curve
        /// continues after it.
        /// </summary>
        private void btn_clear_plots_Click(object sender, EventArgs e)
        {
            clear_plots();

        }
    }
}
