namespace i8014W_Basic_Info_Csharp
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Tips_list = new System.Windows.Forms.ListBox();
            this.Model_Type_pal = new System.Windows.Forms.Panel();
            this.Show_btn = new System.Windows.Forms.Button();
            this.Model_Name_lab = new System.Windows.Forms.Label();
            this.Model_Name_cmb = new System.Windows.Forms.ComboBox();
            this.Basic_Info_pal = new System.Windows.Forms.Panel();
            this.FPGA_2_txt = new System.Windows.Forms.Label();
            this.FPGA_2_lab = new System.Windows.Forms.Label();
            this.FPGA_1_txt = new System.Windows.Forms.Label();
            this.FPGA_1_lab = new System.Windows.Forms.Label();
            this.Slot_cmb = new System.Windows.Forms.ComboBox();
            this.Jumper_txt = new System.Windows.Forms.Label();
            this.Slot_Idx_lab = new System.Windows.Forms.Label();
            this.Jumper_lab = new System.Windows.Forms.Label();
            this.Lib_Ver_lab = new System.Windows.Forms.Label();
            this.Lib_Ver_txt = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.Model_Type_pal.SuspendLayout();
            this.Basic_Info_pal.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tips_list
            // 
            this.Tips_list.BackColor = System.Drawing.Color.Silver;
            this.Tips_list.ItemHeight = 12;
            this.Tips_list.Location = new System.Drawing.Point(12, 12);
            this.Tips_list.Name = "Tips_list";
            this.Tips_list.Size = new System.Drawing.Size(464, 64);
            this.Tips_list.TabIndex = 387;
            // 
            // Model_Type_pal
            // 
            this.Model_Type_pal.Controls.Add(this.Show_btn);
            this.Model_Type_pal.Controls.Add(this.Model_Name_lab);
            this.Model_Type_pal.Controls.Add(this.Model_Name_cmb);
            this.Model_Type_pal.Location = new System.Drawing.Point(12, 189);
            this.Model_Type_pal.Name = "Model_Type_pal";
            this.Model_Type_pal.Size = new System.Drawing.Size(465, 40);
            this.Model_Type_pal.TabIndex = 388;
            // 
            // Show_btn
            // 
            this.Show_btn.Location = new System.Drawing.Point(327, 9);
            this.Show_btn.Name = "Show_btn";
            this.Show_btn.Size = new System.Drawing.Size(83, 23);
            this.Show_btn.TabIndex = 375;
            this.Show_btn.Text = "Show";
            this.Show_btn.Click += new System.EventHandler(this.Show_btn_Click);
            // 
            // Model_Name_lab
            // 
            this.Model_Name_lab.Location = new System.Drawing.Point(11, 9);
            this.Model_Name_lab.Name = "Model_Name_lab";
            this.Model_Name_lab.Size = new System.Drawing.Size(110, 23);
            this.Model_Name_lab.TabIndex = 376;
            this.Model_Name_lab.Text = "Model Name :";
            // 
            // Model_Name_cmb
            // 
            this.Model_Name_cmb.Items.AddRange(new object[] {
            "I-8014W / I-9014",
            "I-8014CW / I-9014C"});
            this.Model_Name_cmb.Location = new System.Drawing.Point(128, 9);
            this.Model_Name_cmb.Name = "Model_Name_cmb";
            this.Model_Name_cmb.Size = new System.Drawing.Size(152, 20);
            this.Model_Name_cmb.TabIndex = 391;
            this.Model_Name_cmb.SelectedIndexChanged += new System.EventHandler(this.Model_Name_cmb_SelectedIndexChanged);
            // 
            // Basic_Info_pal
            // 
            this.Basic_Info_pal.Controls.Add(this.FPGA_2_txt);
            this.Basic_Info_pal.Controls.Add(this.FPGA_2_lab);
            this.Basic_Info_pal.Controls.Add(this.FPGA_1_txt);
            this.Basic_Info_pal.Controls.Add(this.FPGA_1_lab);
            this.Basic_Info_pal.Controls.Add(this.Slot_cmb);
            this.Basic_Info_pal.Controls.Add(this.Jumper_txt);
            this.Basic_Info_pal.Controls.Add(this.Slot_Idx_lab);
            this.Basic_Info_pal.Controls.Add(this.Jumper_lab);
            this.Basic_Info_pal.Controls.Add(this.Lib_Ver_lab);
            this.Basic_Info_pal.Controls.Add(this.Lib_Ver_txt);
            this.Basic_Info_pal.Location = new System.Drawing.Point(12, 84);
            this.Basic_Info_pal.Name = "Basic_Info_pal";
            this.Basic_Info_pal.Size = new System.Drawing.Size(465, 99);
            this.Basic_Info_pal.TabIndex = 389;
            // 
            // FPGA_2_txt
            // 
            this.FPGA_2_txt.BackColor = System.Drawing.Color.White;
            this.FPGA_2_txt.Enabled = false;
            this.FPGA_2_txt.Location = new System.Drawing.Point(327, 39);
            this.FPGA_2_txt.Name = "FPGA_2_txt";
            this.FPGA_2_txt.Size = new System.Drawing.Size(55, 23);
            this.FPGA_2_txt.TabIndex = 0;
            // 
            // FPGA_2_lab
            // 
            this.FPGA_2_lab.Location = new System.Drawing.Point(211, 39);
            this.FPGA_2_lab.Name = "FPGA_2_lab";
            this.FPGA_2_lab.Size = new System.Drawing.Size(110, 23);
            this.FPGA_2_lab.TabIndex = 1;
            this.FPGA_2_lab.Text = "Firmware 2 :";
            // 
            // FPGA_1_txt
            // 
            this.FPGA_1_txt.BackColor = System.Drawing.Color.White;
            this.FPGA_1_txt.Enabled = false;
            this.FPGA_1_txt.Location = new System.Drawing.Point(128, 39);
            this.FPGA_1_txt.Name = "FPGA_1_txt";
            this.FPGA_1_txt.Size = new System.Drawing.Size(55, 23);
            this.FPGA_1_txt.TabIndex = 2;
            // 
            // FPGA_1_lab
            // 
            this.FPGA_1_lab.Location = new System.Drawing.Point(11, 39);
            this.FPGA_1_lab.Name = "FPGA_1_lab";
            this.FPGA_1_lab.Size = new System.Drawing.Size(110, 23);
            this.FPGA_1_lab.TabIndex = 3;
            this.FPGA_1_lab.Text = "Firmware 1 :";
            // 
            // Slot_cmb
            // 
            this.Slot_cmb.Items.AddRange(new object[] {
            "Slot 0",
            "Slot 1",
            "Slot 2",
            "Slot 3",
            "Slot 4",
            "Slot 5",
            "Slot 6",
            "Slot 7"});
            this.Slot_cmb.Location = new System.Drawing.Point(128, 9);
            this.Slot_cmb.Name = "Slot_cmb";
            this.Slot_cmb.Size = new System.Drawing.Size(94, 20);
            this.Slot_cmb.TabIndex = 355;
            this.Slot_cmb.SelectedIndexChanged += new System.EventHandler(this.Slot_cmb_SelectedIndexChanged);
            // 
            // Jumper_txt
            // 
            this.Jumper_txt.BackColor = System.Drawing.Color.White;
            this.Jumper_txt.Enabled = false;
            this.Jumper_txt.Location = new System.Drawing.Point(327, 69);
            this.Jumper_txt.Name = "Jumper_txt";
            this.Jumper_txt.Size = new System.Drawing.Size(130, 23);
            this.Jumper_txt.TabIndex = 356;
            // 
            // Slot_Idx_lab
            // 
            this.Slot_Idx_lab.Location = new System.Drawing.Point(11, 9);
            this.Slot_Idx_lab.Name = "Slot_Idx_lab";
            this.Slot_Idx_lab.Size = new System.Drawing.Size(110, 23);
            this.Slot_Idx_lab.TabIndex = 357;
            this.Slot_Idx_lab.Text = "Slot Index : ";
            // 
            // Jumper_lab
            // 
            this.Jumper_lab.Location = new System.Drawing.Point(211, 69);
            this.Jumper_lab.Name = "Jumper_lab";
            this.Jumper_lab.Size = new System.Drawing.Size(110, 23);
            this.Jumper_lab.TabIndex = 358;
            this.Jumper_lab.Text = "Jumper Position :";
            // 
            // Lib_Ver_lab
            // 
            this.Lib_Ver_lab.Location = new System.Drawing.Point(11, 69);
            this.Lib_Ver_lab.Name = "Lib_Ver_lab";
            this.Lib_Ver_lab.Size = new System.Drawing.Size(110, 23);
            this.Lib_Ver_lab.TabIndex = 359;
            this.Lib_Ver_lab.Text = "Library Version :";
            // 
            // Lib_Ver_txt
            // 
            this.Lib_Ver_txt.BackColor = System.Drawing.Color.White;
            this.Lib_Ver_txt.Enabled = false;
            this.Lib_Ver_txt.Location = new System.Drawing.Point(128, 69);
            this.Lib_Ver_txt.Name = "Lib_Ver_txt";
            this.Lib_Ver_txt.Size = new System.Drawing.Size(55, 23);
            this.Lib_Ver_txt.TabIndex = 360;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 235);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 386;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 263);
            this.Controls.Add(this.Tips_list);
            this.Controls.Add(this.Model_Type_pal);
            this.Controls.Add(this.Basic_Info_pal);
            this.Controls.Add(this.btnExit);
            this.Name = "Form1";
            this.Text = "I-8014W Sreies Model Basic Demo CS";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Model_Type_pal.ResumeLayout(false);
            this.Basic_Info_pal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.ListBox Tips_list;
        internal System.Windows.Forms.Panel Model_Type_pal;
        private System.Windows.Forms.Button Show_btn;
        private System.Windows.Forms.Label Model_Name_lab;
        private System.Windows.Forms.ComboBox Model_Name_cmb;
        internal System.Windows.Forms.Panel Basic_Info_pal;
        private System.Windows.Forms.Label FPGA_2_txt;
        private System.Windows.Forms.Label FPGA_2_lab;
        private System.Windows.Forms.Label FPGA_1_txt;
        private System.Windows.Forms.Label FPGA_1_lab;
        private System.Windows.Forms.ComboBox Slot_cmb;
        private System.Windows.Forms.Label Jumper_txt;
        private System.Windows.Forms.Label Slot_Idx_lab;
        private System.Windows.Forms.Label Jumper_lab;
        private System.Windows.Forms.Label Lib_Ver_lab;
        private System.Windows.Forms.Label Lib_Ver_txt;
        private System.Windows.Forms.Button btnExit;
    }
}
