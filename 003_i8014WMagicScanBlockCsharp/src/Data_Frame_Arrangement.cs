/*
 * Lets the user edit a 16-slot table of channel and input-range choices stored in the `ch_arr` and
 * `range_arr` arrays of a `Form1` instance. When the dialog loads, it shows each stored value as
 * the selected item of a combo box. Set writes every combo's selected index back into those
 * arrays, asks the owner to redraw with `Show_Data_Frame`, and closes. Close leaves the arrays
 * untouched. `ctrlform` must be assigned before the dialog is shown, because both handlers
 * dereference it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace i8014W_MagicScan_Block_Csharp
{
	/// <summary>
	/// Slot i is edited by the pair `CH_Indexi_cmb` and `Range_Indexi_cmb`, and a combo's item
	/// position is the value stored for that slot.
	/// </summary>
	public class Data_Frame_Arrangement : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label Index7_lab;
		private System.Windows.Forms.Label Index6_lab;
		private System.Windows.Forms.Label Index5_lab;
		private System.Windows.Forms.Label Index4_lab;
		private System.Windows.Forms.Label Index3_lab;
		private System.Windows.Forms.Label Index2_lab;
		private System.Windows.Forms.Label Index1_lab;
		private System.Windows.Forms.Label Index0_lab;
		private System.Windows.Forms.Label Range2_lab;
		private System.Windows.Forms.Label Range1_lab;
		private System.Windows.Forms.Label Channel2_lab;
		private System.Windows.Forms.Label Channel1_lab;
		private System.Windows.Forms.Button Close_btn;
		private System.Windows.Forms.Button Set_btn;
		private System.Windows.Forms.ComboBox CH_Index15_cmb;
		private System.Windows.Forms.ComboBox CH_Index14_cmb;
		private System.Windows.Forms.ComboBox CH_Index13_cmb;
		private System.Windows.Forms.ComboBox CH_Index12_cmb;
		private System.Windows.Forms.ComboBox CH_Index11_cmb;
		private System.Windows.Forms.ComboBox CH_Index10_cmb;
		private System.Windows.Forms.ComboBox CH_Index9_cmb;
		private System.Windows.Forms.ComboBox CH_Index8_cmb;
		private System.Windows.Forms.ComboBox CH_Index7_cmb;
		private System.Windows.Forms.ComboBox CH_Index6_cmb;
		private System.Windows.Forms.ComboBox CH_Index5_cmb;
		private System.Windows.Forms.ComboBox CH_Index4_cmb;
		private System.Windows.Forms.ComboBox CH_Index3_cmb;
		private System.Windows.Forms.ComboBox CH_Index2_cmb;
		private System.Windows.Forms.ComboBox CH_Index1_cmb;
		private System.Windows.Forms.ComboBox CH_Index0_cmb;
		private System.Windows.Forms.ComboBox Range_Index15_cmb;
		private System.Windows.Forms.ComboBox Range_Index14_cmb;
		private System.Windows.Forms.ComboBox Range_Index13_cmb;
		private System.Windows.Forms.ComboBox Range_Index12_cmb;
		private System.Windows.Forms.ComboBox Range_Index11_cmb;
		private System.Windows.Forms.ComboBox Range_Index10_cmb;
		private System.Windows.Forms.ComboBox Range_Index9_cmb;
		private System.Windows.Forms.ComboBox Range_Index8_cmb;
		private System.Windows.Forms.ComboBox Range_Index7_cmb;
		private System.Windows.Forms.ComboBox Range_Index6_cmb;
		private System.Windows.Forms.ComboBox Range_Index5_cmb;
		private System.Windows.Forms.ComboBox Range_Index4_cmb;
		private System.Windows.Forms.ComboBox Range_Index3_cmb;
		private System.Windows.Forms.ComboBox Range_Index2_cmb;
		private System.Windows.Forms.ComboBox Range_Index1_cmb;
		private System.Windows.Forms.ComboBox Range_Index0_cmb;
		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer component container only on explicit disposal; the base class
			// handles the child controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form  設計工具產生的程式碼
		/// <summary>
		/// Lays out two blocks of eight columns, 86 pixels apart: slots 0–7 on the upper rows and
		/// slots 8–15 on the lower rows. Channel combos list CH:0 to CH:15, so the index equals the
		/// channel number. Range combos list five ranges, so index 0 is ±10 V and index 4 is ±20
		/// mA.
		/// </summary>
		private void InitializeComponent() {
		    this.label1 = new System.Windows.Forms.Label();
		    this.label2 = new System.Windows.Forms.Label();
		    this.label3 = new System.Windows.Forms.Label();
		    this.label4 = new System.Windows.Forms.Label();
		    this.label5 = new System.Windows.Forms.Label();
		    this.label6 = new System.Windows.Forms.Label();
		    this.label7 = new System.Windows.Forms.Label();
		    this.label8 = new System.Windows.Forms.Label();
		    this.Index7_lab = new System.Windows.Forms.Label();
		    this.Index6_lab = new System.Windows.Forms.Label();
		    this.Index5_lab = new System.Windows.Forms.Label();
		    this.Index4_lab = new System.Windows.Forms.Label();
		    this.Index3_lab = new System.Windows.Forms.Label();
		    this.Index2_lab = new System.Windows.Forms.Label();
		    this.Index1_lab = new System.Windows.Forms.Label();
		    this.Index0_lab = new System.Windows.Forms.Label();
		    this.Range2_lab = new System.Windows.Forms.Label();
		    this.Range1_lab = new System.Windows.Forms.Label();
		    this.Channel2_lab = new System.Windows.Forms.Label();
		    this.Channel1_lab = new System.Windows.Forms.Label();
		    this.Close_btn = new System.Windows.Forms.Button();
		    this.Set_btn = new System.Windows.Forms.Button();
		    this.CH_Index15_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index14_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index13_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index12_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index11_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index10_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index9_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index8_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index7_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index6_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index5_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index4_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index3_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index2_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index1_cmb = new System.Windows.Forms.ComboBox();
		    this.CH_Index0_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index15_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index14_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index13_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index12_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index11_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index10_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index9_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index8_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index7_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index6_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index5_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index4_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index3_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index2_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index1_cmb = new System.Windows.Forms.ComboBox();
		    this.Range_Index0_cmb = new System.Windows.Forms.ComboBox();
		    this.SuspendLayout();
		    // 
		    // label1
		    // 
		    this.label1.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label1.Location = new System.Drawing.Point(683, 99);
		    this.label1.Name = "label1";
		    this.label1.Size = new System.Drawing.Size(50, 19);
		    this.label1.TabIndex = 695;
		    this.label1.Text = "Index 7";
		    // 
		    // label2
		    // 
		    this.label2.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label2.Location = new System.Drawing.Point(597, 99);
		    this.label2.Name = "label2";
		    this.label2.Size = new System.Drawing.Size(50, 19);
		    this.label2.TabIndex = 696;
		    this.label2.Text = "Index 6";
		    // 
		    // label3
		    // 
		    this.label3.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label3.Location = new System.Drawing.Point(511, 99);
		    this.label3.Name = "label3";
		    this.label3.Size = new System.Drawing.Size(50, 19);
		    this.label3.TabIndex = 697;
		    this.label3.Text = "Index 5";
		    // 
		    // label4
		    // 
		    this.label4.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label4.Location = new System.Drawing.Point(425, 99);
		    this.label4.Name = "label4";
		    this.label4.Size = new System.Drawing.Size(50, 19);
		    this.label4.TabIndex = 698;
		    this.label4.Text = "Index 4";
		    // 
		    // label5
		    // 
		    this.label5.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label5.Location = new System.Drawing.Point(339, 99);
		    this.label5.Name = "label5";
		    this.label5.Size = new System.Drawing.Size(50, 19);
		    this.label5.TabIndex = 699;
		    this.label5.Text = "Index 3";
		    // 
		    // label6
		    // 
		    this.label6.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label6.Location = new System.Drawing.Point(253, 99);
		    this.label6.Name = "label6";
		    this.label6.Size = new System.Drawing.Size(50, 19);
		    this.label6.TabIndex = 700;
		    this.label6.Text = "Index 2";
		    // 
		    // label7
		    // 
		    this.label7.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label7.Location = new System.Drawing.Point(167, 99);
		    this.label7.Name = "label7";
		    this.label7.Size = new System.Drawing.Size(50, 19);
		    this.label7.TabIndex = 701;
		    this.label7.Text = "Index 1";
		    // 
		    // label8
		    // 
		    this.label8.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.label8.Location = new System.Drawing.Point(81, 99);
		    this.label8.Name = "label8";
		    this.label8.Size = new System.Drawing.Size(50, 19);
		    this.label8.TabIndex = 702;
		    this.label8.Text = "Index 0";
		    // 
		    // Index7_lab
		    // 
		    this.Index7_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index7_lab.Location = new System.Drawing.Point(683, 14);
		    this.Index7_lab.Name = "Index7_lab";
		    this.Index7_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index7_lab.TabIndex = 703;
		    this.Index7_lab.Text = "Index 7";
		    // 
		    // Index6_lab
		    // 
		    this.Index6_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index6_lab.Location = new System.Drawing.Point(597, 14);
		    this.Index6_lab.Name = "Index6_lab";
		    this.Index6_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index6_lab.TabIndex = 704;
		    this.Index6_lab.Text = "Index 6";
		    // 
		    // Index5_lab
		    // 
		    this.Index5_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index5_lab.Location = new System.Drawing.Point(511, 14);
		    this.Index5_lab.Name = "Index5_lab";
		    this.Index5_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index5_lab.TabIndex = 705;
		    this.Index5_lab.Text = "Index 5";
		    // 
		    // Index4_lab
		    // 
		    this.Index4_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index4_lab.Location = new System.Drawing.Point(425, 14);
		    this.Index4_lab.Name = "Index4_lab";
		    this.Index4_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index4_lab.TabIndex = 706;
		    this.Index4_lab.Text = "Index 4";
		    // 
		    // Index3_lab
		    // 
		    this.Index3_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index3_lab.Location = new System.Drawing.Point(339, 14);
		    this.Index3_lab.Name = "Index3_lab";
		    this.Index3_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index3_lab.TabIndex = 707;
		    this.Index3_lab.Text = "Index 3";
		    // 
		    // Index2_lab
		    // 
		    this.Index2_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index2_lab.Location = new System.Drawing.Point(253, 14);
		    this.Index2_lab.Name = "Index2_lab";
		    this.Index2_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index2_lab.TabIndex = 708;
		    this.Index2_lab.Text = "Index 2";
		    // 
		    // Index1_lab
		    // 
		    this.Index1_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index1_lab.Location = new System.Drawing.Point(167, 14);
		    this.Index1_lab.Name = "Index1_lab";
		    this.Index1_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index1_lab.TabIndex = 709;
		    this.Index1_lab.Text = "Index 1";
		    // 
		    // Index0_lab
		    // 
		    this.Index0_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Index0_lab.Location = new System.Drawing.Point(81, 14);
		    this.Index0_lab.Name = "Index0_lab";
		    this.Index0_lab.Size = new System.Drawing.Size(50, 19);
		    this.Index0_lab.TabIndex = 710;
		    this.Index0_lab.Text = "Index 0";
		    // 
		    // Range2_lab
		    // 
		    this.Range2_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range2_lab.Location = new System.Drawing.Point(12, 146);
		    this.Range2_lab.Name = "Range2_lab";
		    this.Range2_lab.Size = new System.Drawing.Size(50, 19);
		    this.Range2_lab.TabIndex = 711;
		    this.Range2_lab.Text = "Range";
		    // 
		    // Range1_lab
		    // 
		    this.Range1_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range1_lab.Location = new System.Drawing.Point(12, 61);
		    this.Range1_lab.Name = "Range1_lab";
		    this.Range1_lab.Size = new System.Drawing.Size(50, 19);
		    this.Range1_lab.TabIndex = 712;
		    this.Range1_lab.Text = "Range";
		    // 
		    // Channel2_lab
		    // 
		    this.Channel2_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Channel2_lab.Location = new System.Drawing.Point(12, 121);
		    this.Channel2_lab.Name = "Channel2_lab";
		    this.Channel2_lab.Size = new System.Drawing.Size(50, 19);
		    this.Channel2_lab.TabIndex = 713;
		    this.Channel2_lab.Text = "Channel";
		    // 
		    // Channel1_lab
		    // 
		    this.Channel1_lab.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Channel1_lab.Location = new System.Drawing.Point(12, 36);
		    this.Channel1_lab.Name = "Channel1_lab";
		    this.Channel1_lab.Size = new System.Drawing.Size(50, 19);
		    this.Channel1_lab.TabIndex = 714;
		    this.Channel1_lab.Text = "Channel";
		    // 
		    // Close_btn
		    // 
		    this.Close_btn.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Close_btn.Location = new System.Drawing.Point(670, 171);
		    this.Close_btn.Name = "Close_btn";
		    this.Close_btn.Size = new System.Drawing.Size(80, 23);
		    this.Close_btn.TabIndex = 748;
		    this.Close_btn.Text = "Close";
		    this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
		    // 
		    // Set_btn
		    // 
		    this.Set_btn.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Set_btn.Location = new System.Drawing.Point(584, 171);
		    this.Set_btn.Name = "Set_btn";
		    this.Set_btn.Size = new System.Drawing.Size(80, 23);
		    this.Set_btn.TabIndex = 747;
		    this.Set_btn.Text = "Set";
		    this.Set_btn.Click += new System.EventHandler(this.Set_btn_Click);
		    // 
		    // CH_Index15_cmb
		    // 
		    this.CH_Index15_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index15_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index15_cmb.Location = new System.Drawing.Point(670, 121);
		    this.CH_Index15_cmb.Name = "CH_Index15_cmb";
		    this.CH_Index15_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index15_cmb.TabIndex = 746;
		    // 
		    // CH_Index14_cmb
		    // 
		    this.CH_Index14_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index14_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index14_cmb.Location = new System.Drawing.Point(584, 121);
		    this.CH_Index14_cmb.Name = "CH_Index14_cmb";
		    this.CH_Index14_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index14_cmb.TabIndex = 745;
		    // 
		    // CH_Index13_cmb
		    // 
		    this.CH_Index13_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index13_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index13_cmb.Location = new System.Drawing.Point(498, 121);
		    this.CH_Index13_cmb.Name = "CH_Index13_cmb";
		    this.CH_Index13_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index13_cmb.TabIndex = 744;
		    // 
		    // CH_Index12_cmb
		    // 
		    this.CH_Index12_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index12_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index12_cmb.Location = new System.Drawing.Point(412, 121);
		    this.CH_Index12_cmb.Name = "CH_Index12_cmb";
		    this.CH_Index12_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index12_cmb.TabIndex = 743;
		    // 
		    // CH_Index11_cmb
		    // 
		    this.CH_Index11_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index11_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index11_cmb.Location = new System.Drawing.Point(326, 121);
		    this.CH_Index11_cmb.Name = "CH_Index11_cmb";
		    this.CH_Index11_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index11_cmb.TabIndex = 742;
		    // 
		    // CH_Index10_cmb
		    // 
		    this.CH_Index10_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index10_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index10_cmb.Location = new System.Drawing.Point(240, 121);
		    this.CH_Index10_cmb.Name = "CH_Index10_cmb";
		    this.CH_Index10_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index10_cmb.TabIndex = 741;
		    // 
		    // CH_Index9_cmb
		    // 
		    this.CH_Index9_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index9_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index9_cmb.Location = new System.Drawing.Point(154, 121);
		    this.CH_Index9_cmb.Name = "CH_Index9_cmb";
		    this.CH_Index9_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index9_cmb.TabIndex = 740;
		    // 
		    // CH_Index8_cmb
		    // 
		    this.CH_Index8_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index8_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index8_cmb.Location = new System.Drawing.Point(68, 121);
		    this.CH_Index8_cmb.Name = "CH_Index8_cmb";
		    this.CH_Index8_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index8_cmb.TabIndex = 739;
		    // 
		    // CH_Index7_cmb
		    // 
		    this.CH_Index7_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index7_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index7_cmb.Location = new System.Drawing.Point(670, 36);
		    this.CH_Index7_cmb.Name = "CH_Index7_cmb";
		    this.CH_Index7_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index7_cmb.TabIndex = 738;
		    // 
		    // CH_Index6_cmb
		    // 
		    this.CH_Index6_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index6_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index6_cmb.Location = new System.Drawing.Point(584, 36);
		    this.CH_Index6_cmb.Name = "CH_Index6_cmb";
		    this.CH_Index6_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index6_cmb.TabIndex = 737;
		    // 
		    // CH_Index5_cmb
		    // 
		    this.CH_Index5_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index5_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index5_cmb.Location = new System.Drawing.Point(498, 36);
		    this.CH_Index5_cmb.Name = "CH_Index5_cmb";
		    this.CH_Index5_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index5_cmb.TabIndex = 736;
		    // 
		    // CH_Index4_cmb
		    // 
		    this.CH_Index4_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index4_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index4_cmb.Location = new System.Drawing.Point(412, 36);
		    this.CH_Index4_cmb.Name = "CH_Index4_cmb";
		    this.CH_Index4_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index4_cmb.TabIndex = 735;
		    // 
		    // CH_Index3_cmb
		    // 
		    this.CH_Index3_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index3_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index3_cmb.Location = new System.Drawing.Point(326, 36);
		    this.CH_Index3_cmb.Name = "CH_Index3_cmb";
		    this.CH_Index3_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index3_cmb.TabIndex = 734;
		    // 
		    // CH_Index2_cmb
		    // 
		    this.CH_Index2_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index2_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index2_cmb.Location = new System.Drawing.Point(240, 36);
		    this.CH_Index2_cmb.Name = "CH_Index2_cmb";
		    this.CH_Index2_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index2_cmb.TabIndex = 733;
		    // 
		    // CH_Index1_cmb
		    // 
		    this.CH_Index1_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index1_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index1_cmb.Location = new System.Drawing.Point(154, 36);
		    this.CH_Index1_cmb.Name = "CH_Index1_cmb";
		    this.CH_Index1_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index1_cmb.TabIndex = 732;
		    // 
		    // CH_Index0_cmb
		    // 
		    this.CH_Index0_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.CH_Index0_cmb.Items.AddRange(new object[] {
		            "CH:0",
		            "CH:1",
		            "CH:2",
		            "CH:3",
		            "CH:4",
		            "CH:5",
		            "CH:6",
		            "CH:7",
		            "CH:8",
		            "CH:9",
		            "CH:10",
		            "CH:11",
		            "CH:12",
		            "CH:13",
		            "CH:14",
		            "CH:15"});
		    this.CH_Index0_cmb.Location = new System.Drawing.Point(68, 36);
		    this.CH_Index0_cmb.Name = "CH_Index0_cmb";
		    this.CH_Index0_cmb.Size = new System.Drawing.Size(80, 21);
		    this.CH_Index0_cmb.TabIndex = 731;
		    // 
		    // Range_Index15_cmb
		    // 
		    this.Range_Index15_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index15_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index15_cmb.Location = new System.Drawing.Point(670, 146);
		    this.Range_Index15_cmb.Name = "Range_Index15_cmb";
		    this.Range_Index15_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index15_cmb.TabIndex = 730;
		    // 
		    // Range_Index14_cmb
		    // 
		    this.Range_Index14_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index14_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index14_cmb.Location = new System.Drawing.Point(584, 146);
		    this.Range_Index14_cmb.Name = "Range_Index14_cmb";
		    this.Range_Index14_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index14_cmb.TabIndex = 729;
		    // 
		    // Range_Index13_cmb
		    // 
		    this.Range_Index13_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index13_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index13_cmb.Location = new System.Drawing.Point(498, 146);
		    this.Range_Index13_cmb.Name = "Range_Index13_cmb";
		    this.Range_Index13_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index13_cmb.TabIndex = 728;
		    // 
		    // Range_Index12_cmb
		    // 
		    this.Range_Index12_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index12_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index12_cmb.Location = new System.Drawing.Point(412, 146);
		    this.Range_Index12_cmb.Name = "Range_Index12_cmb";
		    this.Range_Index12_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index12_cmb.TabIndex = 727;
		    // 
		    // Range_Index11_cmb
		    // 
		    this.Range_Index11_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index11_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index11_cmb.Location = new System.Drawing.Point(326, 146);
		    this.Range_Index11_cmb.Name = "Range_Index11_cmb";
		    this.Range_Index11_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index11_cmb.TabIndex = 726;
		    // 
		    // Range_Index10_cmb
		    // 
		    this.Range_Index10_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index10_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index10_cmb.Location = new System.Drawing.Point(240, 146);
		    this.Range_Index10_cmb.Name = "Range_Index10_cmb";
		    this.Range_Index10_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index10_cmb.TabIndex = 725;
		    // 
		    // Range_Index9_cmb
		    // 
		    this.Range_Index9_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index9_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index9_cmb.Location = new System.Drawing.Point(154, 146);
		    this.Range_Index9_cmb.Name = "Range_Index9_cmb";
		    this.Range_Index9_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index9_cmb.TabIndex = 724;
		    // 
		    // Range_Index8_cmb
		    // 
		    this.Range_Index8_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index8_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index8_cmb.Location = new System.Drawing.Point(68, 146);
		    this.Range_Index8_cmb.Name = "Range_Index8_cmb";
		    this.Range_Index8_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index8_cmb.TabIndex = 723;
		    // 
		    // Range_Index7_cmb
		    // 
		    this.Range_Index7_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index7_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index7_cmb.Location = new System.Drawing.Point(670, 61);
		    this.Range_Index7_cmb.Name = "Range_Index7_cmb";
		    this.Range_Index7_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index7_cmb.TabIndex = 722;
		    // 
		    // Range_Index6_cmb
		    // 
		    this.Range_Index6_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index6_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index6_cmb.Location = new System.Drawing.Point(584, 61);
		    this.Range_Index6_cmb.Name = "Range_Index6_cmb";
		    this.Range_Index6_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index6_cmb.TabIndex = 721;
		    // 
		    // Range_Index5_cmb
		    // 
		    this.Range_Index5_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index5_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index5_cmb.Location = new System.Drawing.Point(498, 61);
		    this.Range_Index5_cmb.Name = "Range_Index5_cmb";
		    this.Range_Index5_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index5_cmb.TabIndex = 720;
		    // 
		    // Range_Index4_cmb
		    // 
		    this.Range_Index4_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index4_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index4_cmb.Location = new System.Drawing.Point(412, 61);
		    this.Range_Index4_cmb.Name = "Range_Index4_cmb";
		    this.Range_Index4_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index4_cmb.TabIndex = 719;
		    // 
		    // Range_Index3_cmb
		    // 
		    this.Range_Index3_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index3_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index3_cmb.Location = new System.Drawing.Point(326, 61);
		    this.Range_Index3_cmb.Name = "Range_Index3_cmb";
		    this.Range_Index3_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index3_cmb.TabIndex = 718;
		    // 
		    // Range_Index2_cmb
		    // 
		    this.Range_Index2_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index2_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index2_cmb.Location = new System.Drawing.Point(240, 61);
		    this.Range_Index2_cmb.Name = "Range_Index2_cmb";
		    this.Range_Index2_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index2_cmb.TabIndex = 717;
		    // 
		    // Range_Index1_cmb
		    // 
		    this.Range_Index1_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index1_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index1_cmb.Location = new System.Drawing.Point(154, 61);
		    this.Range_Index1_cmb.Name = "Range_Index1_cmb";
		    this.Range_Index1_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index1_cmb.TabIndex = 716;
		    // 
		    // Range_Index0_cmb
		    // 
		    this.Range_Index0_cmb.Font = new System.Drawing.Font("Tahoma", 8F);
		    this.Range_Index0_cmb.Items.AddRange(new object[] {
		            "+/-10.0 V",
		            "+/-5.0 V",
		            "+/-2.5 V",
		            "+/-1.25 V",
		            "+/-20.0 mA"});
		    this.Range_Index0_cmb.Location = new System.Drawing.Point(68, 61);
		    this.Range_Index0_cmb.Name = "Range_Index0_cmb";
		    this.Range_Index0_cmb.Size = new System.Drawing.Size(80, 21);
		    this.Range_Index0_cmb.TabIndex = 715;
		    // 
		    // Data_Frame_Arrangement
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(765, 205);
		    this.Controls.Add(this.label1);
		    this.Controls.Add(this.label2);
		    this.Controls.Add(this.label3);
		    this.Controls.Add(this.label4);
		    this.Controls.Add(this.label5);
		    this.Controls.Add(this.label6);
		    this.Controls.Add(this.label7);
		    this.Controls.Add(this.label8);
		    this.Controls.Add(this.Index7_lab);
		    this.Controls.Add(this.Index6_lab);
		    this.Controls.Add(this.Index5_lab);
		    this.Controls.Add(this.Index4_lab);
		    this.Controls.Add(this.Index3_lab);
		    this.Controls.Add(this.Index2_lab);
		    this.Controls.Add(this.Index1_lab);
		    this.Controls.Add(this.Index0_lab);
		    this.Controls.Add(this.Range2_lab);
		    this.Controls.Add(this.Range1_lab);
		    this.Controls.Add(this.Channel2_lab);
		    this.Controls.Add(this.Channel1_lab);
		    this.Controls.Add(this.Close_btn);
		    this.Controls.Add(this.Set_btn);
		    this.Controls.Add(this.CH_Index15_cmb);
		    this.Controls.Add(this.CH_Index14_cmb);
		    this.Controls.Add(this.CH_Index13_cmb);
		    this.Controls.Add(this.CH_Index12_cmb);
		    this.Controls.Add(this.CH_Index11_cmb);
		    this.Controls.Add(this.CH_Index10_cmb);
		    this.Controls.Add(this.CH_Index9_cmb);
		    this.Controls.Add(this.CH_Index8_cmb);
		    this.Controls.Add(this.CH_Index7_cmb);
		    this.Controls.Add(this.CH_Index6_cmb);
		    this.Controls.Add(this.CH_Index5_cmb);
		    this.Controls.Add(this.CH_Index4_cmb);
		    this.Controls.Add(this.CH_Index3_cmb);
		    this.Controls.Add(this.CH_Index2_cmb);
		    this.Controls.Add(this.CH_Index1_cmb);
		    this.Controls.Add(this.CH_Index0_cmb);
		    this.Controls.Add(this.Range_Index15_cmb);
		    this.Controls.Add(this.Range_Index14_cmb);
		    this.Controls.Add(this.Range_Index13_cmb);
		    this.Controls.Add(this.Range_Index12_cmb);
		    this.Controls.Add(this.Range_Index11_cmb);
		    this.Controls.Add(this.Range_Index10_cmb);
		    this.Controls.Add(this.Range_Index9_cmb);
		    this.Controls.Add(this.Range_Index8_cmb);
		    this.Controls.Add(this.Range_Index7_cmb);
		    this.Controls.Add(this.Range_Index6_cmb);
		    this.Controls.Add(this.Range_Index5_cmb);
		    this.Controls.Add(this.Range_Index4_cmb);
		    this.Controls.Add(this.Range_Index3_cmb);
		    this.Controls.Add(this.Range_Index2_cmb);
		    this.Controls.Add(this.Range_Index1_cmb);
		    this.Controls.Add(this.Range_Index0_cmb);
		    this.Name = "Data_Frame_Arrangement";
		    this.Text = "Data_Frame_Arrangement";
		    this.Load += new System.EventHandler(this.Data_Frame_Arrangement_Load);
		    this.ResumeLayout(false);
		}
		#endregion

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Owner whose arrays this dialog reads and writes; the caller must set it before `Show` or
		/// `ShowDialog`.
		/// </summary>
		public i8014W_MagicScan_Block_Csharp.Form1 ctrlform=null;
		public Data_Frame_Arrangement()
		{
			//
			// Windows Form 設計工具支援的必要項
			//
			InitializeComponent();
		}

		private void Data_Frame_Arrangement_Load(object sender, System.EventArgs e)
		{
			int i;

			// Array position must match the slot number; reordering these entries would swap slots
			// between the dialog and `ctrlform`.
			ComboBox [] CH_Index={CH_Index0_cmb, CH_Index1_cmb, CH_Index2_cmb, CH_Index3_cmb, CH_Index4_cmb, CH_Index5_cmb, CH_Index6_cmb, CH_Index7_cmb,
							   CH_Index8_cmb, CH_Index9_cmb, CH_Index10_cmb, CH_Index11_cmb, CH_Index12_cmb, CH_Index13_cmb, CH_Index14_cmb, CH_Index15_cmb};

			ComboBox [] Range={Range_Index0_cmb, Range_Index1_cmb, Range_Index2_cmb, Range_Index3_cmb, Range_Index4_cmb, Range_Index5_cmb, Range_Index6_cmb, Range_Index7_cmb,
							 Range_Index8_cmb, Range_Index9_cmb, Range_Index10_cmb, Range_Index11_cmb, Range_Index12_cmb, Range_Index13_cmb, Range_Index14_cmb, Range_Index15_cmb};


			// Needs at least 16 elements in both arrays. A stored channel must be -1 to 15 and a
			// range -1 to 4: -1 clears the selection and other values throw
			// `ArgumentOutOfRangeException`. For example, `range_arr[2] = 4` selects ±20 mA.
			for(i=0; i<16; i++)
			{
				CH_Index[i].SelectedIndex=ctrlform.ch_arr[i];
				Range[i].SelectedIndex=ctrlform.range_arr[i];
			}
		}

		private void Set_btn_Click(object sender, System.EventArgs e)
		{
			int i;

			ComboBox [] CH_Index={CH_Index0_cmb, CH_Index1_cmb, CH_Index2_cmb, CH_Index3_cmb, CH_Index4_cmb, CH_Index5_cmb, CH_Index6_cmb, CH_Index7_cmb,
								   CH_Index8_cmb, CH_Index9_cmb, CH_Index10_cmb, CH_Index11_cmb, CH_Index12_cmb, CH_Index13_cmb, CH_Index14_cmb, CH_Index15_cmb};

			ComboBox [] Range={Range_Index0_cmb, Range_Index1_cmb, Range_Index2_cmb, Range_Index3_cmb, Range_Index4_cmb, Range_Index5_cmb, Range_Index6_cmb, Range_Index7_cmb,
								 Range_Index8_cmb, Range_Index9_cmb, Range_Index10_cmb, Range_Index11_cmb, Range_Index12_cmb, Range_Index13_cmb, Range_Index14_cmb, Range_Index15_cmb};

			for(i=0; i<16; i++)
			{
				// `SelectedIndex` fits `Int16` (at most 15). A combo left without a selection
				// stores -1.
				ctrlform.ch_arr[i]=(Int16)(CH_Index[i].SelectedIndex);
				ctrlform.range_arr[i]=(Int16)(Range[i].SelectedIndex);
			}

			// The arrays are fully updated before the owner redraws, so it sees every new value.
			ctrlform.Show_Data_Frame();
			// Processes pending window messages before the dialog closes.
			System.Windows.Forms.Application.DoEvents();
			Close();
		}

		/// <summary>
		/// Closes without copying anything, so `ctrlform` keeps its previous channel and range
		/// values.
		/// </summary>
		private void Close_btn_Click(object sender, System.EventArgs e)
		{
			Close();	
		}
	}
}
