using System;
using System.Windows.Forms;
using pac8014WNet;

namespace i8014W_Basic_Info_Csharp
{
	// I-8014W and I-9014 HW info version Form
	public partial class I_8014W_I_9014 : Form
	{
		/// <summary>
		/// Form1 sets both after Show(), so Load must not read them.
		/// </summary>
		public short slotIndex = 0;
		public short maxCh = 0;

		#region Form control events
		public I_8014W_I_9014()
		{
			InitializeComponent();
		}

		private void I_8014W_I_9014_Load(object sender, EventArgs e)
		{
			Tips_list.Items.Clear();
			Tips_list.Items.Add("For I-8014W and I-9014,");
			Tips_list.Items.Add("Read gain and offset values require 'pac8014W.ReadGainOffset' function");
			Tips_list.Items.Add("Each range has a pair of gain and offset values");
			Tips_list.Items.Add("Step 4 : Select 'Range' and click 'Read AI' button");
			Range_cmb.SelectedIndex = 0;
		}

		private void Read_AI_btn_Click(object sender, EventArgs e)
		{
			Int16 i = 0;
			short valueRange = (short)Range_cmb.SelectedIndex;
			UInt16 gainVal = 0;
			Int16 offsetVal = 0;

			float float_data = 0;
			Int16 hex_data = 0;

			// 16 boxes, since a single-ended module has 16 channels.
			TextBox[] TxtDataArray = { CH0_Data_txt, CH1_Data_txt, CH2_Data_txt, CH3_Data_txt, CH4_Data_txt, CH5_Data_txt, CH6_Data_txt, CH7_Data_txt,
									   CH8_Data_txt, CH9_Data_txt, CH10_Data_txt, CH11_Data_txt, CH12_Data_txt, CH13_Data_txt, CH14_Data_txt, CH15_Data_txt };

			pac8014W.ReadGainOffset(slotIndex, valueRange, ref gainVal, ref offsetVal);
			Gain_txt.Text = gainVal.ToString();
			Offset_txt.Text = offsetVal.ToString();

			for (i = 0; i < maxCh; i++)
			{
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
	}
}
