using System;
using System.Windows.Forms;

namespace i8014W_MagicScan_Block_Csharp
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The data frame: scan index i reads channel ch_arr[i] at range range_arr[i] (item
		/// positions of Data_Frame_Arrangement); -1 leaves the index unused.
		/// </summary>
		public Int16[] ch_arr = new Int16[16] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
		public Int16[] range_arr = new Int16[16];
		private string[] strRange = new string[5] { "+/-10.0 V", "+/-5.0 V", "+/-2.5 V", "+/-1.25 V", "+/-20.0 mA" };

		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Show_Data_Frame();
		}

		public void Show_Data_Frame()
		{
			int i;
			ListViewItem item;

			Data_Frame_lvw.Items.Clear();
			for (i = 0; i < 16; i++)
			{
				item = Data_Frame_lvw.Items.Add(string.Format("Index {0}", i));
				item.SubItems.Add(ch_arr[i] == -1 ? "" : string.Format("CH:{0}", ch_arr[i]));
				item.SubItems.Add(range_arr[i] == -1 ? "" : strRange[range_arr[i]]);
			}
		}

		private void Data_Frame_btn_Click(object sender, EventArgs e)
		{
			Data_Frame_Arrangement Data_Frame_Form = new Data_Frame_Arrangement();
			Data_Frame_Form.ctrlform = this;
			Data_Frame_Form.ShowDialog();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
