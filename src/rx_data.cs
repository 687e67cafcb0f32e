using System;

namespace line_up_calculator
{
	/// <summary>
	/// The receiver line-up tables, indexed [0, 0, 0, LNA att index, EXT SAW (0/1), 3dB att (0/1),
	/// RXBB gain index, VAGC step]. The constructor computes them as a cascade of the stages below.
	/// </summary>
	class rx_data
	{
		public static double[,,,,,,,] rx_gain_data;
		public static double[,,,,,,,] rx_noise_data;
		public static double[,,,,,,,] rx_ip3_data;

		const int num_LNA_att = 10;		// "0" to "18" dB in 2 dB steps
		const int num_rxBB_gain = 13;	// "0" to "24" dB in 2 dB steps
		public const int num_VAGC_steps = 30;	// 50 mV apart

		public rx_data()
		{
			rx_gain_data = new double[1,1,1,num_LNA_att,2,2,num_rxBB_gain,num_VAGC_steps];
			rx_noise_data = new double[1,1,1,num_LNA_att,2,2,num_rxBB_gain,num_VAGC_steps];
			rx_ip3_data = new double[1,1,1,num_LNA_att,2,2,num_rxBB_gain,num_VAGC_steps];

			for(int a=0;a<num_LNA_att;a++)
			for(int s=0;s<2;s++)
			for(int t=0;t<2;t++)
			for(int b=0;b<num_rxBB_gain;b++)
			for(int i=0;i<num_VAGC_steps;i++)
			{
				double vga_gain = -30 + 60.0*(i*50)/1450;
				// Stages from input to output: gain (dB), noise figure (dB), input IP3 (dBm).
				double[,] stages = {
					{ 18 - 2*a, 4 + 2*a, 10 + 2*a },	// LNA behind its attenuator
					{ -10*s, 10*s, 50 },	// EXT SAW path
					{ vga_gain, 8 + (30 - vga_gain), -10 + (30 - vga_gain) },	// analog VGA on VAGC
					{ 6, 12, 20 },	// IQ demodulator
					{ 2*b, 15, 20 - 2*b },	// RX BB amplifier
					{ -3*t, 3*t, 50 } };	// BB output 3 dB attenuator

				// Friis for the noise factor, and 1/IP3 summed over the gain ahead of each stage.
				double gain_db = 0, gain_ahead = 1, noise_factor = 1, inv_ip3 = 0;
				for(int k=0;k<stages.GetLength(0);k++)
				{
					noise_factor += (Math.Pow(10, stages[k,1]/10) - 1) / gain_ahead;
					inv_ip3 += gain_ahead / Math.Pow(10, stages[k,2]/10);
					gain_ahead *= Math.Pow(10, stages[k,0]/10);
					gain_db += stages[k,0];
				}
				rx_gain_data[0,0,0,a,s,t,b,i] = gain_db;
				rx_noise_data[0,0,0,a,s,t,b,i] = 10*Math.Log10(noise_factor);
				rx_ip3_data[0,0,0,a,s,t,b,i] = -10*Math.Log10(inv_ip3);
			}
		}
	}
}
