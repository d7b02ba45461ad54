/*
 * Calibrates the milliamp gain and offset of one of eight analog input channels on the module at
 * the slot number read from MAIN_Form. On load it fills the channel list and shows each channel's
 * in-use and default gain and offset. The user picks a channel, then records a positive and a
 * negative reference current, each with the channel's uncalibrated reading. The second read
 * computes a new gain and offset from the two points. Test applies them to a fresh raw reading
 * next to the module's own reading, and Save writes them to the chosen channel. State passes
 * between steps through the fields ch, x0/y0, x1/y1 and the new gain/offset, so Read_P must run
 * before Read_N, and Read_N before Test and Save.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using pac8014WNet;

namespace i8014W_Calibrate_AI
{
    public class I_8014CW_I_9014C : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button Restore_btn;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label U_O7_lab;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label U_G7_lab;
        private System.Windows.Forms.Label U_O6_lab;
        private System.Windows.Forms.Label U_G6_lab;
        private System.Windows.Forms.Label U_O5_lab;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label U_G5_lab;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label U_O4_lab;
        private System.Windows.Forms.Label U_G4_lab;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label U_O3_lab;
        private System.Windows.Forms.Label U_G3_lab;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label U_O2_lab;
        private System.Windows.Forms.Label U_G2_lab;
        private System.Windows.Forms.Label D_O7_lab;
        private System.Windows.Forms.Label U_O1_lab;
        private System.Windows.Forms.Label U_G1_lab;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label D_G7_lab;
        private System.Windows.Forms.Label U_O0_lab;
        private System.Windows.Forms.Label U_G0_lab;
        private System.Windows.Forms.Label D_O6_lab;
		private System.Windows.Forms.ComboBox Channel_cob;
		private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label D_O2_lab;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label D_G4_lab;
        private System.Windows.Forms.Label D_O1_lab;
        private System.Windows.Forms.Label D_O3_lab;
        private System.Windows.Forms.Label D_O5_lab;
        private System.Windows.Forms.Label D_G3_lab;
        private System.Windows.Forms.Label D_G0_lab;
        private System.Windows.Forms.Label D_G2_lab;
        private System.Windows.Forms.Label D_G6_lab;
        private System.Windows.Forms.Label D_O0_lab;
        private System.Windows.Forms.Label D_O4_lab;
        private System.Windows.Forms.Label D_G1_lab;
        private System.Windows.Forms.Label D_G5_lab;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox y0_txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox x0_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button Read_P_btn;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox y1_txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox x1_txt;
        private System.Windows.Forms.Button Read_N_btn;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button Save_btn;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button Test_btn;
        private System.Windows.Forms.TextBox O_AI0_txt;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label O_G_txt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label O_O_txt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label N_G_txt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label N_O_txt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox N_AI0_txt;

        /// <summary>
        /// Calibration helper used for raw A/D reads, default values, writing new settings and
        /// restoring defaults.
        /// </summary>
        private pac_i8014W_Cal CAL = new pac_i8014W_Cal();
        /// <summary>
        /// Must be assigned before the form loads, because every handler reads MAIN_Form.slot.
        /// </summary>
        public Form1 MAIN_Form;
        private System.Windows.Forms.Button btnExit;
		/// <summary>
		/// These arrays map a channel index to its display label so the loops can address channels
		/// by number; they stay null until the Load handler fills them.
		/// </summary>
		private Label[] U_G_Val = new Label[8];
		private Label[] U_O_Val = new Label[8];
		private Label[] D_G_Val = new Label[8];
		private Label[] D_O_Val = new Label[8];
		/// <summary>
		/// Index of the channel being calibrated; it stays 0 until the user makes a selection, so
		/// the later steps act on channel 0 by default.
		/// </summary>
		private short ch = 0;
		/// <summary>
		/// Q15 gain, where 32768 means a factor of 1.0. Until Read_N runs it is 0, so Test would
		/// then show only the offset.
		/// </summary>
		private ushort New_Gain_val = 0;
		private short New_Offset_val = 0;
		/// <summary>
		/// Single-element arrays holding the two Test result boxes; they are filled at the end of
		/// Load.
		/// </summary>
		private TextBox[] N_AI = new TextBox[1];
		private TextBox[] O_AI = new TextBox[1];
		/// <summary>
		/// x0 and x1 are the meter currents the user types in mA; y0 and y1 are the channel's
		/// uncalibrated readings in mA at those same points.
		/// </summary>
		private float x0 = 0.0f;
		private float x1 = 0.0f;
		private float y0 = 0.0f;
		private float y1 = 0.0f;

		private System.ComponentModel.IContainer components = null;

		public I_8014CW_I_9014C()
		{
			InitializeComponent();
		}

        private void I_8014CW_I_9014C_Load(object sender, System.EventArgs e)
        {
            short i = 0;
			ushort gain = 0;
			short offset = 0;

			Channel_cob.Items.Clear();
			for (i = 0; i < 8; i++)
			{
				Channel_cob.Items.Add(string.Format("channel {0}", i));
			}


			U_G_Val[0] = U_G0_lab;
			U_G_Val[1] = U_G1_lab;
			U_G_Val[2] = U_G2_lab;
			U_G_Val[3] = U_G3_lab;
			U_G_Val[4] = U_G4_lab;
			U_G_Val[5] = U_G5_lab;
			U_G_Val[6] = U_G6_lab;
			U_G_Val[7] = U_G7_lab;

			U_O_Val[0] = U_O0_lab;
			U_O_Val[1] = U_O1_lab;
			U_O_Val[2] = U_O2_lab;
			U_O_Val[3] = U_O3_lab;
			U_O_Val[4] = U_O4_lab;
			U_O_Val[5] = U_O5_lab;
			U_O_Val[6] = U_O6_lab;
			U_O_Val[7] = U_O7_lab;

			D_G_Val[0] = D_G0_lab;
			D_G_Val[1] = D_G1_lab;
			D_G_Val[2] = D_G2_lab;
			D_G_Val[3] = D_G3_lab;
			D_G_Val[4] = D_G4_lab;
			D_G_Val[5] = D_G5_lab;
			D_G_Val[6] = D_G6_lab;
			D_G_Val[7] = D_G7_lab;

			D_O_Val[0] = D_O0_lab;
			D_O_Val[1] = D_O1_lab;
			D_O_Val[2] = D_O2_lab;
			D_O_Val[3] = D_O3_lab;
			D_O_Val[4] = D_O4_lab;
			D_O_Val[5] = D_O5_lab;
			D_O_Val[6] = D_O6_lab;
			D_O_Val[7] = D_O7_lab;

			for (i = 0; i < 8; i++)
			{
				// The gain and offset currently in use come from the module, and the defaults come
				// from the helper; the same ref variables are reused for both calls.
				pac8014W.Read_mA_GainOffset(MAIN_Form.slot, i, ref gain, ref offset);
				U_G_Val[i].Text = gain.ToString();
				U_O_Val[i].Text = offset.ToString();
				CAL.LoadDefault_mA_Setting(MAIN_Form.slot, i, ref gain, ref offset, 0);
				D_G_Val[i].Text = gain.ToString();
				D_O_Val[i].Text = offset.ToString();
			}

			N_AI[0] = N_AI0_txt;
			O_AI[0] = O_AI0_txt;
		}

		private void Channel_cob_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ushort gain = 0;
			short offset = 0;

			// SelectedIndex is -1 when the list has no selection, and in that case ch and the
			// original-value labels are left unchanged.
			if (Channel_cob.SelectedIndex != -1)
			{
				ch = (short)Channel_cob.SelectedIndex;

				pac8014W.Read_mA_GainOffset(MAIN_Form.slot, ch, ref gain, ref offset);
				O_G_txt.Text = gain.ToString();
				O_O_txt.Text = offset.ToString();
			}
		}

		private void Read_P_btn_Click(object sender, System.EventArgs e)
		{
			short AD_val = 0;

			// If parsing fails, TryParse sets x0 to 0. The prompt is shown and no A/D read
			// happens.
			if (x0_txt.Text != "" && float.TryParse(x0_txt.Text, out x0))
			{
				CAL.ReadADRaw(MAIN_Form.slot, ch, 4, ref AD_val);
				// The raw count is scaled so that 32767 counts equal 20 mA; for example, 31130
				// counts gives 31130 / 32767 × 20 ≈ 19.0 mA.
				y0 = AD_val / 32767.0f * 20.0f;
				y0_txt.Text = y0.ToString();
			}
			else
			{
				MessageBox.Show("Please input the value of current meter first");
			}

		}

		private void Read_N_btn_Click(object sender, System.EventArgs e)
		{
			short AD_val = 0;


			if (x1_txt.Text != "" && float.TryParse(x1_txt.Text, out x1))
			{
				CAL.ReadADRaw(MAIN_Form.slot, ch, 4, ref AD_val);
				y1 = AD_val / 32767.0f * 20.0f;
				y1_txt.Text = y1.ToString();

				// The gain is the slope of meter current against the uncalibrated reading,
				// converted to Q15 and truncated by the cast. For example, x0=19, y0=18.5, x1=-19,
				// y1=-18.5 gives a slope of 38/37 ≈ 1.02703, and 1.02703 × 32768 ≈ 33653.
				New_Gain_val = (ushort)(((x1 - x0) / (y1 - y0)) * 32768.0f);
				// The offset is the intercept x1 − gain·y1 in mA, converted to counts. The +0.5
				// followed by truncation rounds to nearest only for positive results. With the
				// numbers above: −19 − 1.027008 × (−18.5) ≈ −0.00035 mA, which is −0.57 counts;
				// adding 0.5 gives −0.07, and the cast truncates that to 0.
				New_Offset_val = (short)((x1 - (New_Gain_val / 32768.0f) * y1) / 20.0f * 32767.0f + 0.5);

				N_G_txt.Text = New_Gain_val.ToString();
				N_O_txt.Text = New_Offset_val.ToString();
			}
			else
			{
				MessageBox.Show("Please input the value of current meter first");
			}




		}

        private void Test_btn_Click(object sender, System.EventArgs e)
        {
            float new_val = 0.0f;
            short AD_val = 0;
            int mf_buf = 0;

            // Mode 4 matches the reads in Read_P and Read_N, so the new gain and offset are
            // applied to the same kind of raw value they were derived from.
            CAL.ReadADRaw(MAIN_Form.slot, ch, 4, ref AD_val);
            // This is a fixed-point multiply: raw × Q15 gain, then shifted right by 15. For
            // example, 30300 × 33653 = 1,019,685,900, which still fits in an int; shifting right
            // by 15 gives 31118. Adding offset 0 leaves 31118, which is about 18.99 mA.
            mf_buf = AD_val * New_Gain_val;
            mf_buf >>= 15;
            mf_buf += New_Offset_val;

            // The corrected count is clamped to the signed 16-bit range before it is scaled back
            // to mA.
            if (mf_buf > 0x7fff)
            {
                mf_buf = 0x7fff;
            }
            else if (mf_buf < -0x8000)
            {
                mf_buf = -0x8000;
            }

            new_val = mf_buf / 32767.0f * 20.0f;
            N_AI[0].Text = new_val.ToString();

            // The module's own conversion, made with the gain and offset it currently holds, is
            // shown beside the result for comparison. new_val is reused as the output variable
            // here.
            pac8014W.ReadAI(MAIN_Form.slot, ch, 4, ref new_val);
            O_AI[0].Text = new_val.ToString();
        }

		private void Save_btn_Click(object sender, System.EventArgs e)
		{
			ushort gain = 0;
			short offset = 0;

			if (MessageBox.Show("Are you sure to save new settings?", "Sace Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				// A return value of 0 is treated as success. The stored values are then read back,
				// so the displays show what the module actually holds and not the computed
				// numbers.
				if (CAL.Set_mA_GainOffset_Info(MAIN_Form.slot, ch, New_Gain_val, New_Offset_val) == 0)
				{
					MessageBox.Show("Save successed!!");

					pac8014W.Read_mA_GainOffset(MAIN_Form.slot, ch, ref gain, ref offset);
					U_G_Val[ch].Text = gain.ToString();
					U_O_Val[ch].Text = offset.ToString();
					O_G_txt.Text = gain.ToString();
					O_O_txt.Text = offset.ToString();
				}
				else
				{
					MessageBox.Show("Save failed!!");
				}
			}
		}

		private void Restore_btn_Click(object sender, System.EventArgs e)
		{
			short i = 0;
			ushort gain = 0;
			short offset = 0;

			if (MessageBox.Show("Are you sure to restore defaults?", "Restore Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				// After defaults are restored, all eight channels are read back. The selected
				// channel's original-value labels are updated as well, so Step 8 matches the
				// restored state.
				CAL.RecoverDefaultSetting(MAIN_Form.slot, 0);

				for (i = 0; i < 8; i++)
				{
					pac8014W.Read_mA_GainOffset(MAIN_Form.slot, i, ref gain, ref offset);
					U_G_Val[i].Text = gain.ToString();
					U_O_Val[i].Text = offset.ToString();
					if (i == ch)
					{
						O_G_txt.Text = gain.ToString();
						O_O_txt.Text = offset.ToString();
					}
				}
			}
		}

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

		/// <summary>
		/// Disposes the designer component container when it exists, then lets the base Form
		/// release the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four tabs: Step 3 for the channel choice and the in-use/default tables, Step 4,5
		/// for the positive point, Step 6,7 for the negative point, and Step 8 for test and save.
		/// It wires each button's Click handler and the form's Load event. Layout is suspended
		/// while the controls are added and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			tabControl1 = new TabControl();
			tabPage1 = new TabPage();
			label56 = new Label();
			label119 = new Label();
			label120 = new Label();
			label121 = new Label();
			label122 = new Label();
			label57 = new Label();
			Restore_btn = new Button();
			label117 = new Label();
			label118 = new Label();
			label30 = new Label();
			U_O7_lab = new Label();
			label123 = new Label();
			U_G7_lab = new Label();
			U_O6_lab = new Label();
			U_G6_lab = new Label();
			U_O5_lab = new Label();
			label124 = new Label();
			U_G5_lab = new Label();
			label26 = new Label();
			label27 = new Label();
			label28 = new Label();
			U_O4_lab = new Label();
			U_G4_lab = new Label();
			label125 = new Label();
			U_O3_lab = new Label();
			U_G3_lab = new Label();
			label29 = new Label();
			U_O2_lab = new Label();
			U_G2_lab = new Label();
			D_O7_lab = new Label();
			U_O1_lab = new Label();
			U_G1_lab = new Label();
			label126 = new Label();
			label4 = new Label();
			label5 = new Label();
			D_G7_lab = new Label();
			U_O0_lab = new Label();
			U_G0_lab = new Label();
			D_O6_lab = new Label();
			Channel_cob = new ComboBox();
			label6 = new Label();
			label127 = new Label();
			label7 = new Label();
			label2 = new Label();
			D_O2_lab = new Label();
			label128 = new Label();
			D_G4_lab = new Label();
			D_O1_lab = new Label();
			D_O3_lab = new Label();
			D_O5_lab = new Label();
			D_G3_lab = new Label();
			D_G0_lab = new Label();
			D_G2_lab = new Label();
			D_G6_lab = new Label();
			D_O0_lab = new Label();
			D_O4_lab = new Label();
			D_G1_lab = new Label();
			D_G5_lab = new Label();
			tabPage2 = new TabPage();
			label8 = new Label();
			y0_txt = new TextBox();
			label9 = new Label();
			x0_txt = new TextBox();
			label10 = new Label();
			label11 = new Label();
			label12 = new Label();
			label13 = new Label();
			label14 = new Label();
			Read_P_btn = new Button();
			tabPage3 = new TabPage();
			label68 = new Label();
			label15 = new Label();
			y1_txt = new TextBox();
			label21 = new Label();
			x1_txt = new TextBox();
			Read_N_btn = new Button();
			label41 = new Label();
			label42 = new Label();
			label16 = new Label();
			label17 = new Label();
			tabPage4 = new TabPage();
			Save_btn = new Button();
			label58 = new Label();
			label62 = new Label();
			Test_btn = new Button();
			O_AI0_txt = new TextBox();
			label61 = new Label();
			label59 = new Label();
			O_G_txt = new Label();
			label18 = new Label();
			label24 = new Label();
			label45 = new Label();
			label23 = new Label();
			O_O_txt = new Label();
			label40 = new Label();
			label46 = new Label();
			label47 = new Label();
			N_G_txt = new Label();
			label50 = new Label();
			N_O_txt = new Label();
			label54 = new Label();
			N_AI0_txt = new TextBox();
			btnExit = new Button();
			tabControl1.SuspendLayout();
			tabPage1.SuspendLayout();
			tabPage2.SuspendLayout();
			tabPage3.SuspendLayout();
			tabPage4.SuspendLayout();
			SuspendLayout();
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Controls.Add(tabPage3);
			tabControl1.Controls.Add(tabPage4);
			tabControl1.Location = new Point(19, 9);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new Size(600, 408);
			tabControl1.TabIndex = 436;
			tabPage1.Controls.Add(label56);
			tabPage1.Controls.Add(label119);
			tabPage1.Controls.Add(label120);
			tabPage1.Controls.Add(label121);
			tabPage1.Controls.Add(label122);
			tabPage1.Controls.Add(label57);
			tabPage1.Controls.Add(Restore_btn);
			tabPage1.Controls.Add(label117);
			tabPage1.Controls.Add(label118);
			tabPage1.Controls.Add(label30);
			tabPage1.Controls.Add(U_O7_lab);
			tabPage1.Controls.Add(label123);
			tabPage1.Controls.Add(U_G7_lab);
			tabPage1.Controls.Add(U_O6_lab);
			tabPage1.Controls.Add(U_G6_lab);
			tabPage1.Controls.Add(U_O5_lab);
			tabPage1.Controls.Add(label124);
			tabPage1.Controls.Add(U_G5_lab);
			tabPage1.Controls.Add(label26);
			tabPage1.Controls.Add(label27);
			tabPage1.Controls.Add(label28);
			tabPage1.Controls.Add(U_O4_lab);
			tabPage1.Controls.Add(U_G4_lab);
			tabPage1.Controls.Add(label125);
			tabPage1.Controls.Add(U_O3_lab);
			tabPage1.Controls.Add(U_G3_lab);
			tabPage1.Controls.Add(label29);
			tabPage1.Controls.Add(U_O2_lab);
			tabPage1.Controls.Add(U_G2_lab);
			tabPage1.Controls.Add(D_O7_lab);
			tabPage1.Controls.Add(U_O1_lab);
			tabPage1.Controls.Add(U_G1_lab);
			tabPage1.Controls.Add(label126);
			tabPage1.Controls.Add(label4);
			tabPage1.Controls.Add(label5);
			tabPage1.Controls.Add(D_G7_lab);
			tabPage1.Controls.Add(U_O0_lab);
			tabPage1.Controls.Add(U_G0_lab);
			tabPage1.Controls.Add(D_O6_lab);
			tabPage1.Controls.Add(Channel_cob);
			tabPage1.Controls.Add(label6);
			tabPage1.Controls.Add(label127);
			tabPage1.Controls.Add(label7);
			tabPage1.Controls.Add(label2);
			tabPage1.Controls.Add(D_O2_lab);
			tabPage1.Controls.Add(label128);
			tabPage1.Controls.Add(D_G4_lab);
			tabPage1.Controls.Add(D_O1_lab);
			tabPage1.Controls.Add(D_O3_lab);
			tabPage1.Controls.Add(D_O5_lab);
			tabPage1.Controls.Add(D_G3_lab);
			tabPage1.Controls.Add(D_G0_lab);
			tabPage1.Controls.Add(D_G2_lab);
			tabPage1.Controls.Add(D_G6_lab);
			tabPage1.Controls.Add(D_O0_lab);
			tabPage1.Controls.Add(D_O4_lab);
			tabPage1.Controls.Add(D_G1_lab);
			tabPage1.Controls.Add(D_G5_lab);
			tabPage1.Location = new Point(4, 25);
			tabPage1.Name = "tabPage1";
			tabPage1.Size = new Size(592, 379);
			tabPage1.Text = "Step 3";
			label56.Location = new Point(482, 231);
			label56.Name = "label56";
			label56.Size = new Size(50, 23);
			label56.Text = "CH7";
			label119.Location = new Point(482, 107);
			label119.Name = "label119";
			label119.Size = new Size(50, 23);
			label119.Text = "CH7";
			label120.Location = new Point(426, 107);
			label120.Name = "label120";
			label120.Size = new Size(50, 23);
			label120.Text = "CH6";
			label121.Location = new Point(370, 107);
			label121.Name = "label121";
			label121.Size = new Size(50, 23);
			label121.Text = "CH5";
			label122.Location = new Point(314, 107);
			label122.Name = "label122";
			label122.Size = new Size(50, 23);
			label122.Text = "CH4";
			label57.Location = new Point(426, 231);
			label57.Name = "label57";
			label57.Size = new Size(50, 23);
			label57.Text = "CH6";
			Restore_btn.Location = new Point(429, 315);
			Restore_btn.Name = "Restore_btn";
			Restore_btn.Size = new Size(103, 23);
			Restore_btn.TabIndex = 387;
			Restore_btn.Text = "Restore Defaults";
			Restore_btn.Click += Restore_btn_Click;
			label117.Location = new Point(258, 107);
			label117.Name = "label117";
			label117.Size = new Size(50, 23);
			label117.Text = "CH3";
			label118.Location = new Point(202, 107);
			label118.Name = "label118";
			label118.Size = new Size(50, 23);
			label118.Text = "CH2";
			label30.Location = new Point(146, 107);
			label30.Name = "label30";
			label30.Size = new Size(50, 23);
			label30.Text = "CH1";
			U_O7_lab.BackColor = Color.White;
			U_O7_lab.Location = new Point(482, 165);
			U_O7_lab.Name = "U_O7_lab";
			U_O7_lab.Size = new Size(50, 23);
			U_O7_lab.Text = "0";
			label123.Location = new Point(370, 231);
			label123.Name = "label123";
			label123.Size = new Size(50, 23);
			label123.Text = "CH5";
			U_G7_lab.BackColor = Color.White;
			U_G7_lab.Location = new Point(482, 136);
			U_G7_lab.Name = "U_G7_lab";
			U_G7_lab.Size = new Size(50, 23);
			U_G7_lab.Text = "0";
			U_O6_lab.BackColor = Color.White;
			U_O6_lab.Location = new Point(426, 165);
			U_O6_lab.Name = "U_O6_lab";
			U_O6_lab.Size = new Size(50, 23);
			U_O6_lab.Text = "0";
			U_G6_lab.BackColor = Color.White;
			U_G6_lab.Location = new Point(426, 136);
			U_G6_lab.Name = "U_G6_lab";
			U_G6_lab.Size = new Size(50, 23);
			U_G6_lab.Text = "0";
			U_O5_lab.BackColor = Color.White;
			U_O5_lab.Location = new Point(370, 165);
			U_O5_lab.Name = "U_O5_lab";
			U_O5_lab.Size = new Size(50, 23);
			U_O5_lab.Text = "0";
			label124.Location = new Point(314, 231);
			label124.Name = "label124";
			label124.Size = new Size(50, 23);
			label124.Text = "CH4";
			U_G5_lab.BackColor = Color.White;
			U_G5_lab.Location = new Point(370, 136);
			U_G5_lab.Name = "U_G5_lab";
			U_G5_lab.Size = new Size(50, 23);
			U_G5_lab.Text = "0";
			label26.Location = new Point(90, 84);
			label26.Name = "label26";
			label26.Size = new Size(210, 23);
			label26.Text = "The &USING gain, offset value :";
			label27.Location = new Point(90, 107);
			label27.Name = "label27";
			label27.Size = new Size(50, 23);
			label27.Text = "CH0";
			label28.Location = new Point(32, 260);
			label28.Name = "label28";
			label28.Size = new Size(52, 23);
			label28.Text = "Gain :";
			U_O4_lab.BackColor = Color.White;
			U_O4_lab.Location = new Point(314, 165);
			U_O4_lab.Name = "U_O4_lab";
			U_O4_lab.Size = new Size(50, 23);
			U_O4_lab.Text = "0";
			U_G4_lab.BackColor = Color.White;
			U_G4_lab.Location = new Point(314, 136);
			U_G4_lab.Name = "U_G4_lab";
			U_G4_lab.Size = new Size(50, 23);
			U_G4_lab.Text = "0";
			label125.Location = new Point(258, 231);
			label125.Name = "label125";
			label125.Size = new Size(50, 23);
			label125.Text = "CH3";
			U_O3_lab.BackColor = Color.White;
			U_O3_lab.Location = new Point(258, 165);
			U_O3_lab.Name = "U_O3_lab";
			U_O3_lab.Size = new Size(50, 23);
			U_O3_lab.Text = "0";
			U_G3_lab.BackColor = Color.White;
			U_G3_lab.Location = new Point(258, 136);
			U_G3_lab.Name = "U_G3_lab";
			U_G3_lab.Size = new Size(50, 23);
			U_G3_lab.Text = "0";
			label29.Location = new Point(32, 289);
			label29.Name = "label29";
			label29.Size = new Size(52, 23);
			label29.Text = "Offset :";
			U_O2_lab.BackColor = Color.White;
			U_O2_lab.Location = new Point(202, 165);
			U_O2_lab.Name = "U_O2_lab";
			U_O2_lab.Size = new Size(50, 23);
			U_O2_lab.Text = "0";
			U_G2_lab.BackColor = Color.White;
			U_G2_lab.Location = new Point(202, 136);
			U_G2_lab.Name = "U_G2_lab";
			U_G2_lab.Size = new Size(50, 23);
			U_G2_lab.Text = "0";
			D_O7_lab.BackColor = Color.White;
			D_O7_lab.Location = new Point(482, 289);
			D_O7_lab.Name = "D_O7_lab";
			D_O7_lab.Size = new Size(50, 23);
			D_O7_lab.Text = "0";
			U_O1_lab.BackColor = Color.White;
			U_O1_lab.Location = new Point(146, 165);
			U_O1_lab.Name = "U_O1_lab";
			U_O1_lab.Size = new Size(50, 23);
			U_O1_lab.Text = "0";
			U_G1_lab.BackColor = Color.White;
			U_G1_lab.Location = new Point(146, 136);
			U_G1_lab.Name = "U_G1_lab";
			U_G1_lab.Size = new Size(50, 23);
			U_G1_lab.Text = "0";
			label126.Location = new Point(202, 231);
			label126.Name = "label126";
			label126.Size = new Size(50, 23);
			label126.Text = "CH2";
			label4.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label4.Location = new Point(6, 6);
			label4.Name = "label4";
			label4.Size = new Size(465, 25);
			label4.Text = "Step 3 : Select the channel to be calibrated";
			label5.Location = new Point(90, 44);
			label5.Name = "label5";
			label5.Size = new Size(68, 23);
			label5.Text = "Channel :";
			D_G7_lab.BackColor = Color.White;
			D_G7_lab.Location = new Point(482, 260);
			D_G7_lab.Name = "D_G7_lab";
			D_G7_lab.Size = new Size(50, 23);
			D_G7_lab.Text = "0";
			U_O0_lab.BackColor = Color.White;
			U_O0_lab.Location = new Point(90, 165);
			U_O0_lab.Name = "U_O0_lab";
			U_O0_lab.Size = new Size(50, 23);
			U_O0_lab.Text = "0";
			U_G0_lab.BackColor = Color.White;
			U_G0_lab.Location = new Point(90, 136);
			U_G0_lab.Name = "U_G0_lab";
			U_G0_lab.Size = new Size(50, 23);
			U_G0_lab.Text = "0";
			D_O6_lab.BackColor = Color.White;
			D_O6_lab.Location = new Point(426, 289);
			D_O6_lab.Name = "D_O6_lab";
			D_O6_lab.Size = new Size(50, 23);
			D_O6_lab.Text = "0";
			Channel_cob.Location = new Point(164, 44);
			Channel_cob.Name = "Channel_cob";
			Channel_cob.Size = new Size(94, 23);
			Channel_cob.TabIndex = 356;
			Channel_cob.SelectedIndexChanged += Channel_cob_SelectedIndexChanged;
			label6.Location = new Point(32, 136);
			label6.Name = "label6";
			label6.Size = new Size(52, 23);
			label6.Text = "Gain :";
			label127.Location = new Point(146, 231);
			label127.Name = "label127";
			label127.Size = new Size(50, 23);
			label127.Text = "CH1";
			label7.Location = new Point(32, 165);
			label7.Name = "label7";
			label7.Size = new Size(52, 23);
			label7.Text = "Offset :";
			label2.Location = new Point(90, 208);
			label2.Name = "label2";
			label2.Size = new Size(210, 23);
			label2.Text = "The &DEFAULT gain, offset value :";
			D_O2_lab.BackColor = Color.White;
			D_O2_lab.Location = new Point(202, 289);
			D_O2_lab.Name = "D_O2_lab";
			D_O2_lab.Size = new Size(50, 23);
			D_O2_lab.Text = "0";
			label128.Location = new Point(90, 231);
			label128.Name = "label128";
			label128.Size = new Size(50, 23);
			label128.Text = "CH0";
			D_G4_lab.BackColor = Color.White;
			D_G4_lab.Location = new Point(314, 260);
			D_G4_lab.Name = "D_G4_lab";
			D_G4_lab.Size = new Size(50, 23);
			D_G4_lab.Text = "0";
			D_O1_lab.BackColor = Color.White;
			D_O1_lab.Location = new Point(146, 289);
			D_O1_lab.Name = "D_O1_lab";
			D_O1_lab.Size = new Size(50, 23);
			D_O1_lab.Text = "0";
			D_O3_lab.BackColor = Color.White;
			D_O3_lab.Location = new Point(258, 289);
			D_O3_lab.Name = "D_O3_lab";
			D_O3_lab.Size = new Size(50, 23);
			D_O3_lab.Text = "0";
			D_O5_lab.BackColor = Color.White;
			D_O5_lab.Location = new Point(370, 289);
			D_O5_lab.Name = "D_O5_lab";
			D_O5_lab.Size = new Size(50, 23);
			D_O5_lab.Text = "0";
			D_G3_lab.BackColor = Color.White;
			D_G3_lab.Location = new Point(258, 260);
			D_G3_lab.Name = "D_G3_lab";
			D_G3_lab.Size = new Size(50, 23);
			D_G3_lab.Text = "0";
			D_G0_lab.BackColor = Color.White;
			D_G0_lab.Location = new Point(90, 260);
			D_G0_lab.Name = "D_G0_lab";
			D_G0_lab.Size = new Size(50, 23);
			D_G0_lab.Text = "0";
			D_G2_lab.BackColor = Color.White;
			D_G2_lab.Location = new Point(202, 260);
			D_G2_lab.Name = "D_G2_lab";
			D_G2_lab.Size = new Size(50, 23);
			D_G2_lab.Text = "0";
			D_G6_lab.BackColor = Color.White;
			D_G6_lab.Location = new Point(426, 260);
			D_G6_lab.Name = "D_G6_lab";
			D_G6_lab.Size = new Size(50, 23);
			D_G6_lab.Text = "0";
			D_O0_lab.BackColor = Color.White;
			D_O0_lab.Location = new Point(90, 289);
			D_O0_lab.Name = "D_O0_lab";
			D_O0_lab.Size = new Size(50, 23);
			D_O0_lab.Text = "0";
			D_O4_lab.BackColor = Color.White;
			D_O4_lab.Location = new Point(314, 289);
			D_O4_lab.Name = "D_O4_lab";
			D_O4_lab.Size = new Size(50, 23);
			D_O4_lab.Text = "0";
			D_G1_lab.BackColor = Color.White;
			D_G1_lab.Location = new Point(146, 260);
			D_G1_lab.Name = "D_G1_lab";
			D_G1_lab.Size = new Size(50, 23);
			D_G1_lab.Text = "0";
			D_G5_lab.BackColor = Color.White;
			D_G5_lab.Location = new Point(370, 260);
			D_G5_lab.Name = "D_G5_lab";
			D_G5_lab.Size = new Size(50, 23);
			D_G5_lab.Text = "0";
			tabPage2.Controls.Add(label8);
			tabPage2.Controls.Add(y0_txt);
			tabPage2.Controls.Add(label9);
			tabPage2.Controls.Add(x0_txt);
			tabPage2.Controls.Add(label10);
			tabPage2.Controls.Add(label11);
			tabPage2.Controls.Add(label12);
			tabPage2.Controls.Add(label13);
			tabPage2.Controls.Add(label14);
			tabPage2.Controls.Add(Read_P_btn);
			tabPage2.Location = new Point(4, 25);
			tabPage2.Name = "tabPage2";
			tabPage2.Size = new Size(592, 379);
			tabPage2.Text = "Step 4,5";
			label8.Location = new Point(91, 200);
			label8.Name = "label8";
			label8.Size = new Size(490, 40);
			label8.Text = "TIP: The closer the input current is to the &UPPER limit of the range, the better. EX :  Range : +/-20mA, Input Current: 19mA";
			y0_txt.Location = new Point(341, 296);
			y0_txt.Name = "y0_txt";
			y0_txt.Size = new Size(50, 23);
			y0_txt.TabIndex = 418;
			label9.Location = new Point(91, 296);
			label9.Name = "label9";
			label9.Size = new Size(244, 23);
			label9.Text = "Channel(Not calibrated, Unit : mA) : ";
			x0_txt.Location = new Point(341, 174);
			x0_txt.Name = "x0_txt";
			x0_txt.Size = new Size(50, 23);
			x0_txt.TabIndex = 416;
			label10.Location = new Point(91, 174);
			label10.Name = "label10";
			label10.Size = new Size(244, 23);
			label10.Text = "Current meter(float foramt,unit : mA) : ";
			label11.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label11.Location = new Point(6, 131);
            label11.Name = "label11";
			label11.Size = new Size(562, 25);
			label11.Text = "            then click \"Read\" button";
			label12.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label12.Location = new Point(6, 106);
			label12.Name = "label12";
			label12.Size = new Size(562, 25);
			label12.Text = "Step 5 : Input the value displayed on current meter";
			label13.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label13.Location = new Point(6, 31);
			label13.Name = "label13";
			label13.Size = new Size(562, 25);
			label13.Text = "            channel to be calibrated and current meter";
			label14.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label14.Location = new Point(6, 6);
			label14.Name = "label14";
            label14.Size = new Size(562, 25);
			label14.Text = "Step 4 : Connect a stable &POSITIVE source to the";
			Read_P_btn.Location = new Point(91, 270);
			Read_P_btn.Name = "Read_P_btn";
			Read_P_btn.Size = new Size(83, 23);
			Read_P_btn.TabIndex = 373;
			Read_P_btn.Text = "Read";
			Read_P_btn.Click += Read_P_btn_Click;
			tabPage3.Controls.Add(label68);
			tabPage3.Controls.Add(label15);
			tabPage3.Controls.Add(y1_txt);
			tabPage3.Controls.Add(label21);
			tabPage3.Controls.Add(x1_txt);
			tabPage3.Controls.Add(Read_N_btn);
			tabPage3.Controls.Add(label41);
			tabPage3.Controls.Add(label42);
			tabPage3.Controls.Add(label16);
			tabPage3.Controls.Add(label17);
			tabPage3.Location = new Point(4, 25);
			tabPage3.Name = "tabPage3";
			tabPage3.Size = new Size(592, 379);
			tabPage3.Text = "Step 6,7";
			label68.Location = new Point(91, 174);
			label68.Name = "label68";
			label68.Size = new Size(244, 23);
			label68.Text = "Current meter(float foramt,unit : mA) : ";
			label15.Location = new Point(91, 200);
			label15.Name = "label15";
			label15.Size = new Size(490, 40);
			label15.Text = "TIP: The closer the input current is to the &LOWER limit of the range, the better. EX :  Range : +/-20mA, Input Voltage : -19mA";
			y1_txt.Location = new Point(341, 296);
			y1_txt.Name = "y1_txt";
			y1_txt.Size = new Size(50, 23);
			y1_txt.TabIndex = 437;
			label21.Location = new Point(91, 296);
			label21.Name = "label21";
			label21.Size = new Size(244, 23);
			label21.Text = "Channel(Not calibrated, Unit : mA) : ";
			x1_txt.Location = new Point(341, 174);
			x1_txt.Name = "x1_txt";
			x1_txt.Size = new Size(50, 23);
			x1_txt.TabIndex = 436;
			Read_N_btn.Location = new Point(91, 270);
			Read_N_btn.Name = "Read_N_btn";
			Read_N_btn.Size = new Size(83, 23);
			Read_N_btn.TabIndex = 435;
			Read_N_btn.Text = "Read";
            Read_N_btn.Click += Read_N_btn_Click;
			label41.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label41.Location = new Point(6, 131);
			label41.Name = "label41";
			label41.Size = new Size(562, 25);
			label41.Text = "            then click \"Read\" button";
			label42.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label42.Location = new Point(6, 106);
			label42.Name = "label42";
			label42.Size = new Size(562, 25);
			label42.Text = "Step 7 : Input the value displayed on current meter";
			label16.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label16.Location = new Point(6, 31);
			label16.Name = "label16";
			label16.Size = new Size(562, 25);
			label16.Text = "            channel to be calibrated and current meter";
			label17.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label17.Location = new Point(6, 6);
			label17.Name = "label17";
			label17.Size = new Size(562, 25);
			label17.Text = "Step 6 : Connect a stable &NEGATIVE source to the";
			tabPage4.Controls.Add(Save_btn);
			tabPage4.Controls.Add(label58);
			tabPage4.Controls.Add(label62);
			tabPage4.Controls.Add(Test_btn);
			tabPage4.Controls.Add(O_AI0_txt);
			tabPage4.Controls.Add(label61);
			tabPage4.Controls.Add(label59);
			tabPage4.Controls.Add(O_G_txt);
			tabPage4.Controls.Add(label18);
			tabPage4.Controls.Add(label24);
			tabPage4.Controls.Add(label45);
			tabPage4.Controls.Add(label23);
			tabPage4.Controls.Add(O_O_txt);
			tabPage4.Controls.Add(label40);
			tabPage4.Controls.Add(label46);
			tabPage4.Controls.Add(label47);
			tabPage4.Controls.Add(N_G_txt);
			tabPage4.Controls.Add(label50);
			tabPage4.Controls.Add(N_O_txt);
			tabPage4.Controls.Add(label54);
			tabPage4.Controls.Add(N_AI0_txt);
			tabPage4.Location = new Point(4, 25);
			tabPage4.Name = "tabPage4";
			tabPage4.Size = new Size(592, 379);
			tabPage4.Text = "Step 8";
            
			Save_btn.Location = new Point(90, 257);
			Save_btn.Name = "Save_btn";
			Save_btn.Size = new Size(83, 23);
			Save_btn.TabIndex = 441;
			Save_btn.Text = "SAVE";
            Save_btn.Click += Save_btn_Click;
			label58.Location = new Point(351, 160);
			label58.Name = "label58";
			label58.Size = new Size(227, 34);
			label58.Text = "Calibrated AI Data with original gain, offset values";
			label62.Location = new Point(90, 160);
			label62.Name = "label62";
			label62.Size = new Size(222, 34);
			label62.Text = "Calibrated AI Data with new gain, offset values";
			Test_btn.Location = new Point(90, 228);
			Test_btn.Name = "Test_btn";
			Test_btn.Size = new Size(83, 23);
			Test_btn.TabIndex = 436;
			Test_btn.Text = "Test";
            Test_btn.Click += Test_btn_Click;
			O_AI0_txt.Location = new Point(409, 199);
			O_AI0_txt.Name = "O_AI0_txt";
			O_AI0_txt.Size = new Size(50, 23);
			O_AI0_txt.TabIndex = 415;
			label61.Location = new Point(90, 54);
			label61.Name = "label61";
			label61.Size = new Size(440, 23);
			label61.Text = "Click \"Test\" button to read AI and check calibrate successfully or not.";
			label59.Location = new Point(90, 31);
			label59.Name = "label59";
			label59.Size = new Size(440, 23);
			label59.Text = "The following are the new and original gain and offset values.";
			O_G_txt.BackColor = Color.White;
			O_G_txt.Location = new Point(409, 117);
			O_G_txt.Name = "O_G_txt";
			O_G_txt.Size = new Size(50, 23);
			O_G_txt.Text = "0";
			label18.Location = new Point(351, 199);
			label18.Name = "label18";
			label18.Size = new Size(46, 23);
			label18.Text = "CH:0";
			label24.Location = new Point(351, 94);
			label24.Name = "label24";
			label24.Size = new Size(230, 23);
			label24.Text = "The &ORIGINAL gain, offset value :";
			label45.Location = new Point(351, 117);
			label45.Name = "label45";
			label45.Size = new Size(52, 23);
			label45.Text = "Gain :";
			label23.Font = new Font("Tahoma", 16.0f, FontStyle.Regular);
			label23.Location = new Point(6, 6);
			label23.Name = "label23";
			label23.Size = new Size(562, 25);
			label23.Text = "Step 8 : Test / Save new gain, offset value";
			O_O_txt.BackColor = Color.White;
			O_O_txt.Location = new Point(523, 117);
			O_O_txt.Name = "O_O_txt";
			O_O_txt.Size = new Size(50, 23);
			O_O_txt.Text = "0";
			label40.Location = new Point(90, 94);
			label40.Name = "label40";
			label40.Size = new Size(230, 23);
			label40.Text = "The &NEW gain, offset value :";
			label46.Location = new Point(465, 117);
			label46.Name = "label46";
			label46.Size = new Size(52, 23);
			label46.Text = "Offset :";
			label47.Location = new Point(90, 117);
			label47.Name = "label47";
			label47.Size = new Size(52, 23);
			label47.Text = "Gain :";
			N_G_txt.BackColor = Color.White;
			N_G_txt.Location = new Point(148, 117);
			N_G_txt.Name = "N_G_txt";
			N_G_txt.Size = new Size(50, 23);
			N_G_txt.Text = "0";
			label50.Location = new Point(204, 117);
			label50.Name = "label50";
			label50.Size = new Size(52, 23);
			label50.Text = "Offset :";
			N_O_txt.BackColor = Color.White;
			N_O_txt.Location = new Point(262, 117);
			N_O_txt.Name = "N_O_txt";
			N_O_txt.Size = new Size(50, 23);
			N_O_txt.Text = "0";
			label54.Location = new Point(90, 199);
			label54.Name = "label54";
			label54.Size = new Size(46, 23);
			label54.Text = "CH:0";
			N_AI0_txt.Location = new Point(148, 199);
			N_AI0_txt.Name = "N_AI0_txt";
			N_AI0_txt.Size = new Size(50, 23);
			N_AI0_txt.TabIndex = 357;
			btnExit.Location = new Point(19, 423);
			btnExit.Name = "btnExit";
			btnExit.Size = new Size(83, 23);
			btnExit.TabIndex = 435;
			btnExit.Text = "Exit";
			btnExit.Click += btnExit_Click;
			AutoScaleDimensions = new SizeF(96.0f, 96.0f);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoScroll = true;
			ClientSize = new Size(638, 455);
			Controls.Add(tabControl1);
			Controls.Add(btnExit);
			Name = "I_8014CW_I_9014C";
			Text = "I_8014CW_I_9014C";
			Load += I_8014CW_I_9014C_Load;
			tabControl1.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			tabPage2.ResumeLayout(false);
			tabPage3.ResumeLayout(false);
			tabPage4.ResumeLayout(false);
			ResumeLayout(false);
		}
    }
}
