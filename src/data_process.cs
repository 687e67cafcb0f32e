/*
 * Builds arrays of 2D points for plotting a transmitter gain line and receiver gain, noise and IP3
 * curves. The abstract base holds the point arrays, their counts and a title, and exposes them
 * through read-only properties. Each create method fills one array and its count, so a caller must
 * run the matching create method before reading that data, or the property returns null and the
 * count 0. The receiver methods read multidimensional tables, always fixing the first three
 * indices at 0 and stepping the last index over every VAGC step.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace line_up_calculator
{
	abstract class dataProcess
	{
		protected String m_plot_title;
		protected PlotData2D[]  m_a_gain_plot_data;
		protected PlotData2D[]  m_a_noise_plot_data;
		protected PlotData2D[]  m_a_ip3_plot_data;
		/// <summary>
		/// Each count equals the length of its matching array once the matching create method has
		/// run.
		/// </summary>
		protected int 	m_num_gain_plot_points;
		protected int 	m_num_IP3_plot_points;
		protected int 	m_num_noise_plot_points;

		public String plot_title{get{return(this.m_plot_title);}}
		public int num_gain_plot_points{get{return(this.m_num_gain_plot_points);}}
		public int num_IP3_plot_points{get{return(this.m_num_IP3_plot_points);}}
		public int num_noise_plot_points{get{return(this.m_num_noise_plot_points);}}
		public PlotData2D[] gain_plot_data{get{return(this.m_a_gain_plot_data);}}
		public PlotData2D[] noise_plot_data{get{return(this.m_a_noise_plot_data);}}
		public PlotData2D[] ip3_plot_data{get{return(this.m_a_ip3_plot_data);}}
	}

	class dataProc_transmitter : dataProcess
	{
		/// <summary>
		/// Produces a straight line with X from 0 to 99. Y is computed in integer arithmetic and
		/// then widened to double, so gain1=2 and gain2=5 give the point (3, 11) at i=3.
		/// </summary>
		public void create_gain_plot_data(int gain1, int gain2)
		{
			ArrayList temp_pts = new ArrayList();
			PlotData2D temp_point;
			// One struct value is reused for every point. Because PlotData2D is a value type, Add
			// boxes a copy, so each stored point keeps the values from its own iteration.
			temp_point = new PlotData2D();

			for(int i=0;i<100;i++)
			{
				temp_point.X = i;
				temp_point.Y = ((i * gain1) + gain2);
				temp_pts.Add(temp_point); 
			}
			this.m_a_gain_plot_data = (PlotData2D[])temp_pts.ToArray(typeof(PlotData2D));
			this.m_num_gain_plot_points = temp_pts.Count;
		
		}
	} // END OF "dataProc_transmitter" CLASS

	class dataProc_receiver : dataProcess
	{
		public dataProc_receiver()
		{
			this.m_plot_title = "Receiver";
			new rx_data();
		}

		public void create_gain_plot_data(int rev_LNA_att, bool b_external_filter,int att_3db_idx, int rev_rxBB_gain)
		{
			int int_external_filter;
			ArrayList temp_pts = new ArrayList();
			PlotData2D temp_point;

			temp_point = new PlotData2D();

			// The bool becomes index 0 or 1 into the table dimension that follows the LNA
			// attenuator index.
			if(b_external_filter)
				int_external_filter = 1;
			else
				int_external_filter = 0;

			for(int i=0;i<rx_data.num_VAGC_steps;i++)
			{
				// X is spaced 50 apart per VAGC step, so step 4 plots at 200.
				temp_point.X = (i*50);
				temp_point.Y = line_up_calculator.rx_gain_plot_data.rx_gain_data[0,0,0,rev_LNA_att,
											int_external_filter,
											att_3db_idx,
											rev_rxBB_gain,i];
				temp_pts.Add(temp_point); 
			}
			this.m_a_gain_plot_data = (PlotData2D[])temp_pts.ToArray(typeof(PlotData2D));
			this.m_num_gain_plot_points = temp_pts.Count;
		
		}

		public void create_noise_plot_data(int rev_LNA_att,bool b_external_filter,int att_3db_idx, int rev_rxBB_gain)
		{
			int int_external_filter;
			ArrayList temp_pts = new ArrayList();
			PlotData2D temp_point;
			temp_point = new PlotData2D();

			if(b_external_filter)
				int_external_filter = 1;
			else
				int_external_filter = 0;

			for(int i=0;i<rx_data.num_VAGC_steps;i++)
			{
				// Noise is plotted against the gain at the same step and settings rather than
				// against the step number, so both tables must use the same index order.
				temp_point.X = line_up_calculator.rx_gain_plot_data.rx_gain_data[0,0,0,rev_LNA_att,
											int_external_filter,
											att_3db_idx,
											rev_rxBB_gain,i];
				temp_point.Y = line_up_calculator.rx_noise_plot_data.rx_noise_data[0,0,0,rev_LNA_att,
											int_external_filter,
											att_3db_idx,
											rev_rxBB_gain,i];
				temp_pts.Add(temp_point); 
			}
			this.m_a_noise_plot_data = (PlotData2D[])temp_pts.ToArray(typeof(PlotData2D));
			this.m_num_noise_plot_points = temp_pts.Count;
		}

		public void create_ip3_plot_data(int rev_LNA_att,bool b_external_filter,int att_3db_idx, int rev_rxBB_gain)
		{
			int int_external_filter;
			ArrayList temp_pts = new ArrayList();
			PlotData2D temp_point;
			temp_point = new PlotData2D();

			if(b_external_filter)
				int_external_filter = 1;
			else
				int_external_filter = 0;

			for(int i=0;i<rx_data.num_VAGC_steps;i++)
			{
				// As with noise, IP3 is paired with the gain read from the same table position.
				temp_point.X = line_up_calculator.rx_gain_plot_data.rx_gain_data[0,0,0,rev_LNA_att,
											int_external_filter,
											att_3db_idx,
											rev_rxBB_gain,i];
				temp_point.Y = line_up_calculator.rx_ip3_plot_data.rx_ip3_data[0,0,0,rev_LNA_att,
											int_external_filter,
											att_3db_idx,
											rev_rxBB_gain,i];
				temp_pts.Add(temp_point); 
			}
			this.m_a_ip3_plot_data = (PlotData2D[])temp_pts.ToArray(typeof(PlotData2D));
			this.m_num_IP3_plot_points = temp_pts.Count;
		}
	}  // END OF "dataProc_receiver" CLASS

	/// <summary>
	/// Plain value pair, copied on assignment and when boxed into the ArrayList.
	/// </summary>
	struct PlotData2D
	{
		public double X;
		public double Y;
	}
} 
