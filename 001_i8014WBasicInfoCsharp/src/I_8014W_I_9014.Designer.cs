namespace i8014W_Basic_Info_Csharp
{
	partial class I_8014W_I_9014
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Tips_list = new System.Windows.Forms.ListBox();
			this.btnExit = new System.Windows.Forms.Button();
			this.I8014W_AI_Data_pal = new System.Windows.Forms.Panel();
			this.HEX_Format_ckb = new System.Windows.Forms.CheckBox();
			this.Read_AI_btn = new System.Windows.Forms.Button();
			this.Range_lab = new System.Windows.Forms.Label();
			this.Range_cmb = new System.Windows.Forms.ComboBox();
			this.Gain_lab = new System.Windows.Forms.Label();
			this.Gain_txt = new System.Windows.Forms.TextBox();
			this.Offset_lab = new System.Windows.Forms.Label();
			this.Offset_txt = new System.Windows.Forms.TextBox();
			this.Data_lab = new System.Windows.Forms.Label();
			this.CH0_lab = new System.Windows.Forms.Label();
			this.CH1_lab = new System.Windows.Forms.Label();
			this.CH2_lab = new System.Windows.Forms.Label();
			this.CH3_lab = new System.Windows.Forms.Label();
			this.CH4_lab = new System.Windows.Forms.Label();
			this.CH5_lab = new System.Windows.Forms.Label();
			this.CH6_lab = new System.Windows.Forms.Label();
			this.CH7_lab = new System.Windows.Forms.Label();
			this.CH8_lab = new System.Windows.Forms.Label();
			this.CH9_lab = new System.Windows.Forms.Label();
			this.CH10_lab = new System.Windows.Forms.Label();
			this.CH11_lab = new System.Windows.Forms.Label();
			this.CH12_lab = new System.Windows.Forms.Label();
			this.CH13_lab = new System.Windows.Forms.Label();
			this.CH14_lab = new System.Windows.Forms.Label();
			this.CH15_lab = new System.Windows.Forms.Label();
			this.CH0_Data_txt = new System.Windows.Forms.TextBox();
			this.CH1_Data_txt = new System.Windows.Forms.TextBox();
			this.CH2_Data_txt = new System.Windows.Forms.TextBox();
			this.CH3_Data_txt = new System.Windows.Forms.TextBox();
			this.CH4_Data_txt = new System.Windows.Forms.TextBox();
			this.CH5_Data_txt = new System.Windows.Forms.TextBox();
			this.CH6_Data_txt = new System.Windows.Forms.TextBox();
			this.CH7_Data_txt = new System.Windows.Forms.TextBox();
			this.CH8_Data_txt = new System.Windows.Forms.TextBox();
			this.CH9_Data_txt = new System.Windows.Forms.TextBox();
			this.CH10_Data_txt = new System.Windows.Forms.TextBox();
			this.CH11_Data_txt = new System.Windows.Forms.TextBox();
			this.CH12_Data_txt = new System.Windows.Forms.TextBox();
			this.CH13_Data_txt = new System.Windows.Forms.TextBox();
			this.CH14_Data_txt = new System.Windows.Forms.TextBox();
			this.CH15_Data_txt = new System.Windows.Forms.TextBox();
			this.I8014W_AI_Data_pal.SuspendLayout();
			this.SuspendLayout();
			// 
			// Tips_list
			// 
			this.Tips_list.BackColor = System.Drawing.Color.Silver;
			this.Tips_list.ItemHeight = 12;
			this.Tips_list.Location = new System.Drawing.Point(12, 12);
			this.Tips_list.Name = "Tips_list";
			this.Tips_list.Size = new System.Drawing.Size(433, 64);
			this.Tips_list.TabIndex = 386;
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(12, 358);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(83, 23);
			this.btnExit.TabIndex = 385;
			this.btnExit.Text = "Exit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// I8014W_AI_Data_pal
			// 
			this.I8014W_AI_Data_pal.Controls.Add(this.HEX_Format_ckb);
			this.I8014W_AI_Data_pal.Controls.Add(this.Read_AI_btn);
			this.I8014W_AI_Data_pal.Controls.Add(this.Range_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.Range_cmb);
			this.I8014W_AI_Data_pal.Controls.Add(this.Gain_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.Gain_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.Offset_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.Offset_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.Data_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH0_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH1_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH2_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH3_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH4_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH5_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH6_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH7_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH8_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH9_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH10_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH11_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH12_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH13_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH14_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH15_lab);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH0_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH1_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH2_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH3_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH4_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH5_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH6_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH7_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH8_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH9_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH10_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH11_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH12_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH13_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH14_Data_txt);
			this.I8014W_AI_Data_pal.Controls.Add(this.CH15_Data_txt);
			this.I8014W_AI_Data_pal.Location = new System.Drawing.Point(12, 84);
			this.I8014W_AI_Data_pal.Name = "I8014W_AI_Data_pal";
			this.I8014W_AI_Data_pal.Size = new System.Drawing.Size(433, 268);
			this.I8014W_AI_Data_pal.TabIndex = 387;
			// 
			// HEX_Format_ckb
			// 
			this.HEX_Format_ckb.Location = new System.Drawing.Point(320, 36);
			this.HEX_Format_ckb.Name = "HEX_Format_ckb";
			this.HEX_Format_ckb.Size = new System.Drawing.Size(106, 23);
			this.HEX_Format_ckb.TabIndex = 389;
			this.HEX_Format_ckb.Text = "HEX Format";
			// 
			// Read_AI_btn
			// 
			this.Read_AI_btn.Location = new System.Drawing.Point(320, 65);
			this.Read_AI_btn.Name = "Read_AI_btn";
			this.Read_AI_btn.Size = new System.Drawing.Size(83, 23);
			this.Read_AI_btn.TabIndex = 390;
			this.Read_AI_btn.Text = "Read AI";
			this.Read_AI_btn.Click += new System.EventHandler(this.Read_AI_btn_Click);
			// 
			// Range_lab
			// 
			this.Range_lab.Location = new System.Drawing.Point(13, 10);
			this.Range_lab.Name = "Range_lab";
			this.Range_lab.Size = new System.Drawing.Size(52, 23);
			this.Range_lab.TabIndex = 391;
			this.Range_lab.Text = "Range :";
			// 
			// Range_cmb
			// 
			this.Range_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Range_cmb.Items.AddRange(new object[] {
			"+/-10 V",
			"+/-5 V",
			"+/-2.5 V",
			"+/-1.25 V",
			"+/-20 mA"});
			this.Range_cmb.Location = new System.Drawing.Point(65, 7);
			this.Range_cmb.Name = "Range_cmb";
			this.Range_cmb.Size = new System.Drawing.Size(130, 20);
			this.Range_cmb.TabIndex = 392;
			// 
			// Gain_lab
			// 
			this.Gain_lab.Location = new System.Drawing.Point(13, 36);
			this.Gain_lab.Name = "Gain_lab";
			this.Gain_lab.Size = new System.Drawing.Size(52, 23);
			this.Gain_lab.TabIndex = 393;
			this.Gain_lab.Text = "Gain :";
			// 
			// Gain_txt
			// 
			this.Gain_txt.Location = new System.Drawing.Point(65, 36);
			this.Gain_txt.Name = "Gain_txt";
			this.Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.Gain_txt.TabIndex = 394;
			// 
			// Offset_lab
			// 
			this.Offset_lab.Location = new System.Drawing.Point(162, 36);
			this.Offset_lab.Name = "Offset_lab";
			this.Offset_lab.Size = new System.Drawing.Size(52, 23);
			this.Offset_lab.TabIndex = 395;
			this.Offset_lab.Text = "Offset :";
			// 
			// Offset_txt
			// 
			this.Offset_txt.Location = new System.Drawing.Point(214, 36);
			this.Offset_txt.Name = "Offset_txt";
			this.Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.Offset_txt.TabIndex = 396;
			// 
			// Data_lab
			// 
			this.Data_lab.Location = new System.Drawing.Point(13, 65);
			this.Data_lab.Name = "Data_lab";
			this.Data_lab.Size = new System.Drawing.Size(52, 23);
			this.Data_lab.TabIndex = 397;
			this.Data_lab.Text = "Data :";
			// 
			// CH0_lab
			// 
			this.CH0_lab.Location = new System.Drawing.Point(13, 88);
			this.CH0_lab.Name = "CH0_lab";
			this.CH0_lab.Size = new System.Drawing.Size(46, 23);
			this.CH0_lab.TabIndex = 398;
			this.CH0_lab.Text = "CH:0";
			// 
			// CH1_lab
			// 
			this.CH1_lab.Location = new System.Drawing.Point(13, 110);
			this.CH1_lab.Name = "CH1_lab";
			this.CH1_lab.Size = new System.Drawing.Size(46, 23);
			this.CH1_lab.TabIndex = 399;
			this.CH1_lab.Text = "CH:1";
			// 
			// CH2_lab
			// 
			this.CH2_lab.Location = new System.Drawing.Point(13, 132);
			this.CH2_lab.Name = "CH2_lab";
			this.CH2_lab.Size = new System.Drawing.Size(46, 23);
			this.CH2_lab.TabIndex = 400;
			this.CH2_lab.Text = "CH:2";
			// 
			// CH3_lab
			// 
			this.CH3_lab.Location = new System.Drawing.Point(13, 154);
			this.CH3_lab.Name = "CH3_lab";
			this.CH3_lab.Size = new System.Drawing.Size(46, 23);
			this.CH3_lab.TabIndex = 401;
			this.CH3_lab.Text = "CH:3";
			// 
			// CH4_lab
			// 
			this.CH4_lab.Location = new System.Drawing.Point(13, 176);
			this.CH4_lab.Name = "CH4_lab";
			this.CH4_lab.Size = new System.Drawing.Size(46, 23);
			this.CH4_lab.TabIndex = 402;
			this.CH4_lab.Text = "CH:4";
			// 
			// CH5_lab
			// 
			this.CH5_lab.Location = new System.Drawing.Point(13, 198);
			this.CH5_lab.Name = "CH5_lab";
			this.CH5_lab.Size = new System.Drawing.Size(46, 23);
			this.CH5_lab.TabIndex = 403;
			this.CH5_lab.Text = "CH:5";
			// 
			// CH6_lab
			// 
			this.CH6_lab.Location = new System.Drawing.Point(13, 220);
			this.CH6_lab.Name = "CH6_lab";
			this.CH6_lab.Size = new System.Drawing.Size(46, 23);
			this.CH6_lab.TabIndex = 404;
			this.CH6_lab.Text = "CH:6";
			// 
			// CH7_lab
			// 
			this.CH7_lab.Location = new System.Drawing.Point(13, 242);
			this.CH7_lab.Name = "CH7_lab";
			this.CH7_lab.Size = new System.Drawing.Size(46, 23);
			this.CH7_lab.TabIndex = 405;
			this.CH7_lab.Text = "CH:7";
			// 
			// CH8_lab
			// 
			this.CH8_lab.Location = new System.Drawing.Point(162, 88);
			this.CH8_lab.Name = "CH8_lab";
			this.CH8_lab.Size = new System.Drawing.Size(46, 23);
			this.CH8_lab.TabIndex = 406;
			this.CH8_lab.Text = "CH:8";
			// 
			// CH9_lab
			// 
			this.CH9_lab.Location = new System.Drawing.Point(162, 110);
			this.CH9_lab.Name = "CH9_lab";
			this.CH9_lab.Size = new System.Drawing.Size(46, 23);
			this.CH9_lab.TabIndex = 407;
			this.CH9_lab.Text = "CH:9";
			// 
			// CH10_lab
			// 
			this.CH10_lab.Location = new System.Drawing.Point(162, 132);
			this.CH10_lab.Name = "CH10_lab";
			this.CH10_lab.Size = new System.Drawing.Size(46, 23);
			this.CH10_lab.TabIndex = 408;
			this.CH10_lab.Text = "CH:10";
			// 
			// CH11_lab
			// 
			this.CH11_lab.Location = new System.Drawing.Point(162, 154);
			this.CH11_lab.Name = "CH11_lab";
			this.CH11_lab.Size = new System.Drawing.Size(46, 23);
			this.CH11_lab.TabIndex = 409;
			this.CH11_lab.Text = "CH:11";
			// 
			// CH12_lab
			// 
			this.CH12_lab.Location = new System.Drawing.Point(162, 176);
			this.CH12_lab.Name = "CH12_lab";
			this.CH12_lab.Size = new System.Drawing.Size(46, 23);
			this.CH12_lab.TabIndex = 410;
			this.CH12_lab.Text = "CH:12";
			// 
			// CH13_lab
			// 
			this.CH13_lab.Location = new System.Drawing.Point(162, 198);
			this.CH13_lab.Name = "CH13_lab";
			this.CH13_lab.Size = new System.Drawing.Size(46, 23);
			this.CH13_lab.TabIndex = 411;
			this.CH13_lab.Text = "CH:13";
			// 
			// CH14_lab
			// 
			this.CH14_lab.Location = new System.Drawing.Point(162, 220);
			this.CH14_lab.Name = "CH14_lab";
			this.CH14_lab.Size = new System.Drawing.Size(46, 23);
			this.CH14_lab.TabIndex = 412;
			this.CH14_lab.Text = "CH:14";
			// 
			// CH15_lab
			// 
			this.CH15_lab.Location = new System.Drawing.Point(162, 242);
			this.CH15_lab.Name = "CH15_lab";
			this.CH15_lab.Size = new System.Drawing.Size(46, 23);
			this.CH15_lab.TabIndex = 413;
			this.CH15_lab.Text = "CH:15";
			// 
			// CH0_Data_txt
			// 
			this.CH0_Data_txt.Location = new System.Drawing.Point(65, 88);
			this.CH0_Data_txt.Name = "CH0_Data_txt";
			this.CH0_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH0_Data_txt.TabIndex = 414;
			// 
			// CH1_Data_txt
			// 
			this.CH1_Data_txt.Location = new System.Drawing.Point(65, 110);
			this.CH1_Data_txt.Name = "CH1_Data_txt";
			this.CH1_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH1_Data_txt.TabIndex = 415;
			// 
			// CH2_Data_txt
			// 
			this.CH2_Data_txt.Location = new System.Drawing.Point(65, 132);
			this.CH2_Data_txt.Name = "CH2_Data_txt";
			this.CH2_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH2_Data_txt.TabIndex = 416;
			// 
			// CH3_Data_txt
			// 
			this.CH3_Data_txt.Location = new System.Drawing.Point(65, 154);
			this.CH3_Data_txt.Name = "CH3_Data_txt";
			this.CH3_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH3_Data_txt.TabIndex = 417;
			// 
			// CH4_Data_txt
			// 
			this.CH4_Data_txt.Location = new System.Drawing.Point(65, 176);
			this.CH4_Data_txt.Name = "CH4_Data_txt";
			this.CH4_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH4_Data_txt.TabIndex = 418;
			// 
			// CH5_Data_txt
			// 
			this.CH5_Data_txt.Location = new System.Drawing.Point(65, 198);
			this.CH5_Data_txt.Name = "CH5_Data_txt";
			this.CH5_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH5_Data_txt.TabIndex = 419;
			// 
			// CH6_Data_txt
			// 
			this.CH6_Data_txt.Location = new System.Drawing.Point(65, 220);
			this.CH6_Data_txt.Name = "CH6_Data_txt";
			this.CH6_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH6_Data_txt.TabIndex = 420;
			// 
			// CH7_Data_txt
			// 
			this.CH7_Data_txt.Location = new System.Drawing.Point(65, 242);
			this.CH7_Data_txt.Name = "CH7_Data_txt";
			this.CH7_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH7_Data_txt.TabIndex = 421;
			// 
			// CH8_Data_txt
			// 
			this.CH8_Data_txt.Location = new System.Drawing.Point(214, 88);
			this.CH8_Data_txt.Name = "CH8_Data_txt";
			this.CH8_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH8_Data_txt.TabIndex = 422;
			// 
			// CH9_Data_txt
			// 
			this.CH9_Data_txt.Location = new System.Drawing.Point(214, 110);
			this.CH9_Data_txt.Name = "CH9_Data_txt";
			this.CH9_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH9_Data_txt.TabIndex = 423;
			// 
			// CH10_Data_txt
			// 
			this.CH10_Data_txt.Location = new System.Drawing.Point(214, 132);
			this.CH10_Data_txt.Name = "CH10_Data_txt";
			this.CH10_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH10_Data_txt.TabIndex = 424;
			// 
			// CH11_Data_txt
			// 
			this.CH11_Data_txt.Location = new System.Drawing.Point(214, 154);
			this.CH11_Data_txt.Name = "CH11_Data_txt";
			this.CH11_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH11_Data_txt.TabIndex = 425;
			// 
			// CH12_Data_txt
			// 
			this.CH12_Data_txt.Location = new System.Drawing.Point(214, 176);
			this.CH12_Data_txt.Name = "CH12_Data_txt";
			this.CH12_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH12_Data_txt.TabIndex = 426;
			// 
			// CH13_Data_txt
			// 
			this.CH13_Data_txt.Location = new System.Drawing.Point(214, 198);
			this.CH13_Data_txt.Name = "CH13_Data_txt";
			this.CH13_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH13_Data_txt.TabIndex = 427;
			// 
			// CH14_Data_txt
			// 
			this.CH14_Data_txt.Location = new System.Drawing.Point(214, 220);
			this.CH14_Data_txt.Name = "CH14_Data_txt";
			this.CH14_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH14_Data_txt.TabIndex = 428;
			// 
			// CH15_Data_txt
			// 
			this.CH15_Data_txt.Location = new System.Drawing.Point(214, 242);
			this.CH15_Data_txt.Name = "CH15_Data_txt";
			this.CH15_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH15_Data_txt.TabIndex = 429;
			// 
			// I_8014W_I_9014
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(455, 387);
			this.Controls.Add(this.Tips_list);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.I8014W_AI_Data_pal);
			this.Name = "I_8014W_I_9014";
			this.Text = "I_8014W_I_9014";
			this.Load += new System.EventHandler(this.I_8014W_I_9014_Load);
			this.I8014W_AI_Data_pal.ResumeLayout(false);
			this.I8014W_AI_Data_pal.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		internal System.Windows.Forms.ListBox Tips_list;
		private System.Windows.Forms.Button btnExit;
		internal System.Windows.Forms.Panel I8014W_AI_Data_pal;
		internal System.Windows.Forms.CheckBox HEX_Format_ckb;
		private System.Windows.Forms.Button Read_AI_btn;
		private System.Windows.Forms.Label Range_lab;
		private System.Windows.Forms.ComboBox Range_cmb;
		private System.Windows.Forms.Label Gain_lab;
		private System.Windows.Forms.TextBox Gain_txt;
		private System.Windows.Forms.Label Offset_lab;
		private System.Windows.Forms.TextBox Offset_txt;
		private System.Windows.Forms.Label Data_lab;
		private System.Windows.Forms.Label CH0_lab;
		private System.Windows.Forms.Label CH1_lab;
		private System.Windows.Forms.Label CH2_lab;
		private System.Windows.Forms.Label CH3_lab;
		private System.Windows.Forms.Label CH4_lab;
		private System.Windows.Forms.Label CH5_lab;
		private System.Windows.Forms.Label CH6_lab;
		private System.Windows.Forms.Label CH7_lab;
		private System.Windows.Forms.Label CH8_lab;
		private System.Windows.Forms.Label CH9_lab;
		private System.Windows.Forms.Label CH10_lab;
		private System.Windows.Forms.Label CH11_lab;
		private System.Windows.Forms.Label CH12_lab;
		private System.Windows.Forms.Label CH13_lab;
		private System.Windows.Forms.Label CH14_lab;
		private System.Windows.Forms.Label CH15_lab;
		private System.Windows.Forms.TextBox CH0_Data_txt;
		private System.Windows.Forms.TextBox CH1_Data_txt;
		private System.Windows.Forms.TextBox CH2_Data_txt;
		private System.Windows.Forms.TextBox CH3_Data_txt;
		private System.Windows.Forms.TextBox CH4_Data_txt;
		private System.Windows.Forms.TextBox CH5_Data_txt;
		private System.Windows.Forms.TextBox CH6_Data_txt;
		private System.Windows.Forms.TextBox CH7_Data_txt;
		private System.Windows.Forms.TextBox CH8_Data_txt;
		private System.Windows.Forms.TextBox CH9_Data_txt;
		private System.Windows.Forms.TextBox CH10_Data_txt;
		private System.Windows.Forms.TextBox CH11_Data_txt;
		private System.Windows.Forms.TextBox CH12_Data_txt;
		private System.Windows.Forms.TextBox CH13_Data_txt;
		private System.Windows.Forms.TextBox CH14_Data_txt;
		private System.Windows.Forms.TextBox CH15_Data_txt;
	}
}
