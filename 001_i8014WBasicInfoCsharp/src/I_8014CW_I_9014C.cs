/*
 * Reads one module slot's analog inputs and per-channel gain and offset values through pac8014W
 * and shows them in per-channel text boxes. The caller sets slotIndex and maxCh first. Both read
 * loops index eight-element text box arrays by channel number, so maxCh must be between 0 and 8.
 */
using System;
using System.Windows.Forms;
using pac8014WNet;

namespace i8014W_Basic_Info_Csharp
{
	// I-8014CW and I-9014C HW info version Form
	public partial class I_8014CW_I_9014C : Form
	{
		public short slotIndex = 0;
		/// <summary>
		/// Left at 0, both read loops run no iterations and nothing is shown.
		/// </summary>
		public short maxCh = 0;

		#region Form control events
		public I_8014CW_I_9014C()
		{
			InitializeComponent();
		}

		private void I_8014CW_I_9014C_Load(object sender, EventArgs e)
		{
			Tips_list.Items.Clear();
			Tips_list.Items.Add("For I-8014CW and I-9014C,");
			Tips_list.Items.Add("Read gain and offset values require 'pac8014W.Read_mA_GainOffset' function");
			Tips_list.Items.Add("Each 'ch' has a pair of gain and offset values");
			Tips_list.Items.Add("Step 4 : Click 'Read AI' button");
		}

		private void Read_AI_I8014CW_brn_Click(object sender, EventArgs e)
		{
			Int16 i = 0;
			short valueRange = 4;

			float float_data = 0;
			Int16 hex_data = 0;

			TextBox[] TxtDataArray = { CH0_Data_txt, CH1_Data_txt, CH2_Data_txt, CH3_Data_txt, CH4_Data_txt, CH5_Data_txt, CH6_Data_txt, CH7_Data_txt };

			for (i = 0; i < maxCh; i++)
			{
				// The checkbox is checked on every channel. Float text keeps three decimals, so
				// 1.5 shows as "1.500". Hex text has four digits, so -1 shows as "FFFF".
				if (HEX_Format_ckb.Checked == false)
				{
					pac8014W.ReadAI(slotIndex, i, valueRange, ref float_data);
					TxtDataArray[i].Text = float_data.ToString("F03");
				}
				else
				{
					pac8014W.ReadAIHex(slotIndex, i, valueRange, ref hex_data);
					TxtDataArray[i].Text = hex_data.ToString("X4");
				}
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		#endregion

		// Read I-8014CW or I-9014C modules Gain and Offset for 8 channels
		public void I_8014CW_I_9014C_Read_Gain_Offset()
		{
			Int16 ch = 0;
			UInt16 gainVal = 0;
			Int16 offsetVal = 0;

			TextBox[] GainTxt = { CH0_Gain_txt, CH1_Gain_txt, CH2_Gain_txt, CH3_Gain_txt, CH4_Gain_txt, CH5_Gain_txt, CH6_Gain_txt, CH7_Gain_txt };
			TextBox[] OffsetTxt = { CH0_Offset_txt, CH1_Offset_txt, CH2_Offset_txt, CH3_Offset_txt, CH4_Offset_txt, CH5_Offset_txt, CH6_Offset_txt, CH7_Offset_txt };

			for (ch = 0; ch < maxCh; ch++)
			{
				// Gain comes back unsigned and offset signed, and each is shown in decimal.
				pac8014W.Read_mA_GainOffset(slotIndex, ch, ref gainVal, ref offsetVal);

				GainTxt[ch].Text = gainVal.ToString();
				OffsetTxt[ch].Text = offsetVal.ToString();
			}
		}
	}
}
