namespace i8014W_Basic_Info_Csharp
{
	partial class I_8014CW_I_9014C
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
			this.I8014CW_AI_Data_pal = new System.Windows.Forms.Panel();
			this.HEX_Format_ckb = new System.Windows.Forms.CheckBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.CH0_Data_txt = new System.Windows.Forms.TextBox();
			this.CH7_Data_txt = new System.Windows.Forms.TextBox();
			this.CH6_Data_txt = new System.Windows.Forms.TextBox();
			this.CH5_Data_txt = new System.Windows.Forms.TextBox();
			this.CH4_Data_txt = new System.Windows.Forms.TextBox();
			this.CH3_Data_txt = new System.Windows.Forms.TextBox();
			this.CH2_Data_txt = new System.Windows.Forms.TextBox();
			this.CH1_Data_txt = new System.Windows.Forms.TextBox();
			this.CH0_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH7_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH6_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH5_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH4_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH3_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH2_Offset_txt = new System.Windows.Forms.TextBox();
			this.CH1_Offset_txt = new System.Windows.Forms.TextBox();
			this.Read_AI_I8014CW_brn = new System.Windows.Forms.Button();
			this.Label39 = new System.Windows.Forms.Label();
			this.Label32 = new System.Windows.Forms.Label();
			this.Label33 = new System.Windows.Forms.Label();
			this.Label34 = new System.Windows.Forms.Label();
			this.Label35 = new System.Windows.Forms.Label();
			this.Label36 = new System.Windows.Forms.Label();
			this.Label37 = new System.Windows.Forms.Label();
			this.Label38 = new System.Windows.Forms.Label();
			this.CH0_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH7_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH6_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH5_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH4_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH3_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH2_Gain_txt = new System.Windows.Forms.TextBox();
			this.CH1_Gain_txt = new System.Windows.Forms.TextBox();
			this.I8014CW_AI_Data_pal.SuspendLayout();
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
			// I8014CW_AI_Data_pal
			// 
			this.I8014CW_AI_Data_pal.Controls.Add(this.HEX_Format_ckb);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label41);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label3);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label1);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH0_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH7_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH6_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH5_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH4_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH3_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH2_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH1_Data_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH0_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH7_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH6_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH5_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH4_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH3_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH2_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH1_Offset_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Read_AI_I8014CW_brn);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label39);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label32);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label33);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label34);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label35);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label36);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label37);
			this.I8014CW_AI_Data_pal.Controls.Add(this.Label38);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH0_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH7_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH6_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH5_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH4_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH3_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH2_Gain_txt);
			this.I8014CW_AI_Data_pal.Controls.Add(this.CH1_Gain_txt);
			this.I8014CW_AI_Data_pal.Location = new System.Drawing.Point(12, 84);
			this.I8014CW_AI_Data_pal.Name = "I8014CW_AI_Data_pal";
			this.I8014CW_AI_Data_pal.Size = new System.Drawing.Size(433, 268);
			this.I8014CW_AI_Data_pal.TabIndex = 387;
			// 
			// HEX_Format_ckb
			// 
			this.HEX_Format_ckb.Location = new System.Drawing.Point(320, 36);
			this.HEX_Format_ckb.Name = "HEX_Format_ckb";
			this.HEX_Format_ckb.Size = new System.Drawing.Size(106, 23);
			this.HEX_Format_ckb.TabIndex = 438;
			this.HEX_Format_ckb.Text = "HEX Format";
			// 
			// Label41
			// 
			this.Label41.Location = new System.Drawing.Point(247, 10);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(52, 23);
			this.Label41.TabIndex = 439;
			this.Label41.Text = "Data :";
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(162, 10);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(52, 23);
			this.Label3.TabIndex = 440;
			this.Label3.Text = "Offset :";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(77, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(52, 23);
			this.Label1.TabIndex = 441;
			this.Label1.Text = "Gain :";
			// 
			// CH0_Data_txt
			// 
			this.CH0_Data_txt.Location = new System.Drawing.Point(235, 36);
			this.CH0_Data_txt.Name = "CH0_Data_txt";
			this.CH0_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH0_Data_txt.TabIndex = 398;
			// 
			// CH7_Data_txt
			// 
			this.CH7_Data_txt.Location = new System.Drawing.Point(235, 239);
			this.CH7_Data_txt.Name = "CH7_Data_txt";
			this.CH7_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH7_Data_txt.TabIndex = 405;
			// 
			// CH6_Data_txt
			// 
			this.CH6_Data_txt.Location = new System.Drawing.Point(235, 210);
			this.CH6_Data_txt.Name = "CH6_Data_txt";
			this.CH6_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH6_Data_txt.TabIndex = 404;
			// 
			// CH5_Data_txt
			// 
			this.CH5_Data_txt.Location = new System.Drawing.Point(235, 181);
			this.CH5_Data_txt.Name = "CH5_Data_txt";
			this.CH5_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH5_Data_txt.TabIndex = 403;
			// 
			// CH4_Data_txt
			// 
			this.CH4_Data_txt.Location = new System.Drawing.Point(235, 152);
			this.CH4_Data_txt.Name = "CH4_Data_txt";
			this.CH4_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH4_Data_txt.TabIndex = 402;
			// 
			// CH3_Data_txt
			// 
			this.CH3_Data_txt.Location = new System.Drawing.Point(235, 123);
			this.CH3_Data_txt.Name = "CH3_Data_txt";
			this.CH3_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH3_Data_txt.TabIndex = 401;
			// 
			// CH2_Data_txt
			// 
			this.CH2_Data_txt.Location = new System.Drawing.Point(235, 94);
			this.CH2_Data_txt.Name = "CH2_Data_txt";
			this.CH2_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH2_Data_txt.TabIndex = 400;
			// 
			// CH1_Data_txt
			// 
			this.CH1_Data_txt.Location = new System.Drawing.Point(235, 65);
			this.CH1_Data_txt.Name = "CH1_Data_txt";
			this.CH1_Data_txt.Size = new System.Drawing.Size(79, 22);
			this.CH1_Data_txt.TabIndex = 399;
			// 
			// CH0_Offset_txt
			// 
			this.CH0_Offset_txt.Location = new System.Drawing.Point(150, 36);
			this.CH0_Offset_txt.Name = "CH0_Offset_txt";
			this.CH0_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH0_Offset_txt.TabIndex = 390;
			// 
			// CH7_Offset_txt
			// 
			this.CH7_Offset_txt.Location = new System.Drawing.Point(150, 239);
			this.CH7_Offset_txt.Name = "CH7_Offset_txt";
			this.CH7_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH7_Offset_txt.TabIndex = 397;
			// 
			// CH6_Offset_txt
			// 
			this.CH6_Offset_txt.Location = new System.Drawing.Point(150, 210);
			this.CH6_Offset_txt.Name = "CH6_Offset_txt";
			this.CH6_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH6_Offset_txt.TabIndex = 396;
			// 
			// CH5_Offset_txt
			// 
			this.CH5_Offset_txt.Location = new System.Drawing.Point(150, 181);
			this.CH5_Offset_txt.Name = "CH5_Offset_txt";
			this.CH5_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH5_Offset_txt.TabIndex = 395;
			// 
			// CH4_Offset_txt
			// 
			this.CH4_Offset_txt.Location = new System.Drawing.Point(150, 152);
			this.CH4_Offset_txt.Name = "CH4_Offset_txt";
			this.CH4_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH4_Offset_txt.TabIndex = 394;
			// 
			// CH3_Offset_txt
			// 
			this.CH3_Offset_txt.Location = new System.Drawing.Point(150, 123);
			this.CH3_Offset_txt.Name = "CH3_Offset_txt";
			this.CH3_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH3_Offset_txt.TabIndex = 393;
			// 
			// CH2_Offset_txt
			// 
			this.CH2_Offset_txt.Location = new System.Drawing.Point(150, 94);
			this.CH2_Offset_txt.Name = "CH2_Offset_txt";
			this.CH2_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH2_Offset_txt.TabIndex = 392;
			// 
			// CH1_Offset_txt
			// 
			this.CH1_Offset_txt.Location = new System.Drawing.Point(150, 65);
			this.CH1_Offset_txt.Name = "CH1_Offset_txt";
			this.CH1_Offset_txt.Size = new System.Drawing.Size(79, 22);
			this.CH1_Offset_txt.TabIndex = 391;
			// 
			// Read_AI_I8014CW_brn
			// 
			this.Read_AI_I8014CW_brn.Location = new System.Drawing.Point(320, 65);
			this.Read_AI_I8014CW_brn.Name = "Read_AI_I8014CW_brn";
			this.Read_AI_I8014CW_brn.Size = new System.Drawing.Size(83, 23);
			this.Read_AI_I8014CW_brn.TabIndex = 373;
			this.Read_AI_I8014CW_brn.Text = "Read AI ";
			this.Read_AI_I8014CW_brn.Click += new System.EventHandler(this.Read_AI_I8014CW_brn_Click);
			// 
			// Label39
			// 
			this.Label39.Location = new System.Drawing.Point(13, 36);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(46, 23);
			this.Label39.TabIndex = 442;
			this.Label39.Text = "CH:0";
			// 
			// Label32
			// 
			this.Label32.Location = new System.Drawing.Point(13, 239);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(46, 23);
			this.Label32.TabIndex = 443;
			this.Label32.Text = "CH:7";
			// 
			// Label33
			// 
			this.Label33.Location = new System.Drawing.Point(13, 65);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(46, 23);
			this.Label33.TabIndex = 444;
			this.Label33.Text = "CH:1";
			// 
			// Label34
			// 
			this.Label34.Location = new System.Drawing.Point(13, 94);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(46, 23);
			this.Label34.TabIndex = 445;
			this.Label34.Text = "CH:2";
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(13, 123);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(46, 23);
			this.Label35.TabIndex = 446;
			this.Label35.Text = "CH:3";
			// 
			// Label36
			// 
			this.Label36.Location = new System.Drawing.Point(13, 152);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(46, 23);
			this.Label36.TabIndex = 447;
			this.Label36.Text = "CH:4";
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(13, 181);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(46, 23);
			this.Label37.TabIndex = 448;
			this.Label37.Text = "CH:5";
			// 
			// Label38
			// 
			this.Label38.Location = new System.Drawing.Point(13, 212);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(46, 23);
			this.Label38.TabIndex = 449;
			this.Label38.Text = "CH:6";
			// 
			// CH0_Gain_txt
			// 
			this.CH0_Gain_txt.Location = new System.Drawing.Point(65, 36);
			this.CH0_Gain_txt.Name = "CH0_Gain_txt";
			this.CH0_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH0_Gain_txt.TabIndex = 357;
			// 
			// CH7_Gain_txt
			// 
			this.CH7_Gain_txt.Location = new System.Drawing.Point(65, 239);
			this.CH7_Gain_txt.Name = "CH7_Gain_txt";
			this.CH7_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH7_Gain_txt.TabIndex = 364;
			// 
			// CH6_Gain_txt
			// 
			this.CH6_Gain_txt.Location = new System.Drawing.Point(65, 210);
			this.CH6_Gain_txt.Name = "CH6_Gain_txt";
			this.CH6_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH6_Gain_txt.TabIndex = 363;
			// 
			// CH5_Gain_txt
			// 
			this.CH5_Gain_txt.Location = new System.Drawing.Point(65, 181);
			this.CH5_Gain_txt.Name = "CH5_Gain_txt";
			this.CH5_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH5_Gain_txt.TabIndex = 362;
			// 
			// CH4_Gain_txt
			// 
			this.CH4_Gain_txt.Location = new System.Drawing.Point(65, 152);
			this.CH4_Gain_txt.Name = "CH4_Gain_txt";
			this.CH4_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH4_Gain_txt.TabIndex = 361;
			// 
			// CH3_Gain_txt
			// 
			this.CH3_Gain_txt.Location = new System.Drawing.Point(65, 123);
			this.CH3_Gain_txt.Name = "CH3_Gain_txt";
			this.CH3_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH3_Gain_txt.TabIndex = 360;
			// 
			// CH2_Gain_txt
			// 
			this.CH2_Gain_txt.Location = new System.Drawing.Point(65, 94);
			this.CH2_Gain_txt.Name = "CH2_Gain_txt";
			this.CH2_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH2_Gain_txt.TabIndex = 359;
			// 
			// CH1_Gain_txt
			// 
			this.CH1_Gain_txt.Location = new System.Drawing.Point(65, 65);
			this.CH1_Gain_txt.Name = "CH1_Gain_txt";
			this.CH1_Gain_txt.Size = new System.Drawing.Size(79, 22);
			this.CH1_Gain_txt.TabIndex = 358;
			// 
			// I_8014CW_I_9014C
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(455, 387);
			this.Controls.Add(this.Tips_list);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.I8014CW_AI_Data_pal);
			this.Name = "I_8014CW_I_9014C";
			this.Text = "I_8014CW_I_9014C";
			this.Load += new System.EventHandler(this.I_8014CW_I_9014C_Load);
			this.I8014CW_AI_Data_pal.ResumeLayout(false);
			this.I8014CW_AI_Data_pal.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		internal System.Windows.Forms.ListBox Tips_list;
		private System.Windows.Forms.Button btnExit;
		internal System.Windows.Forms.Panel I8014CW_AI_Data_pal;
		internal System.Windows.Forms.CheckBox HEX_Format_ckb;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox CH0_Data_txt;
		private System.Windows.Forms.TextBox CH7_Data_txt;
		private System.Windows.Forms.TextBox CH6_Data_txt;
		private System.Windows.Forms.TextBox CH5_Data_txt;
		private System.Windows.Forms.TextBox CH4_Data_txt;
		private System.Windows.Forms.TextBox CH3_Data_txt;
		private System.Windows.Forms.TextBox CH2_Data_txt;
		private System.Windows.Forms.TextBox CH1_Data_txt;
		private System.Windows.Forms.TextBox CH0_Offset_txt;
		private System.Windows.Forms.TextBox CH7_Offset_txt;
		private System.Windows.Forms.TextBox CH6_Offset_txt;
		private System.Windows.Forms.TextBox CH5_Offset_txt;
		private System.Windows.Forms.TextBox CH4_Offset_txt;
		private System.Windows.Forms.TextBox CH3_Offset_txt;
		private System.Windows.Forms.TextBox CH2_Offset_txt;
		private System.Windows.Forms.TextBox CH1_Offset_txt;
		private System.Windows.Forms.Button Read_AI_I8014CW_brn;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.Label Label32;
		private System.Windows.Forms.Label Label33;
		private System.Windows.Forms.Label Label34;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.Label Label36;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox CH0_Gain_txt;
		private System.Windows.Forms.TextBox CH7_Gain_txt;
		private System.Windows.Forms.TextBox CH6_Gain_txt;
		private System.Windows.Forms.TextBox CH5_Gain_txt;
		private System.Windows.Forms.TextBox CH4_Gain_txt;
		private System.Windows.Forms.TextBox CH3_Gain_txt;
		private System.Windows.Forms.TextBox CH2_Gain_txt;
		private System.Windows.Forms.TextBox CH1_Gain_txt;
	}
}
