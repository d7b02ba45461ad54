namespace i8014W_Calibrate_AI
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Next_btn = new System.Windows.Forms.Button();
            this.Lib_Date_lab = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.Lib_Date_txt = new System.Windows.Forms.Label();
            this.Model_Name_lab = new System.Windows.Forms.Label();
            this.FPGA_2_txt = new System.Windows.Forms.Label();
            this.Module_Type_cob = new System.Windows.Forms.ComboBox();
            this.FPGA_2_lab = new System.Windows.Forms.Label();
            this.FPGA_1_txt = new System.Windows.Forms.Label();
            this.Slot_Index_cob = new System.Windows.Forms.ComboBox();
            this.FPGA_1_lab = new System.Windows.Forms.Label();
            this.Jumper_txt = new System.Windows.Forms.Label();
            this.Jumper_lab = new System.Windows.Forms.Label();
            this.Lib_Ver_lab = new System.Windows.Forms.Label();
            this.Lib_Ver_txt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(12, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(487, 25);
            this.label3.Text = "Step 2 : Select module then click \"Next\" butten";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(487, 25);
            this.label2.Text = "Step 1 : Select the index where module is";
            // 
            // Next_btn
            // 
            this.Next_btn.Location = new System.Drawing.Point(274, 193);
            this.Next_btn.Name = "Next_btn";
            this.Next_btn.Size = new System.Drawing.Size(83, 23);
            this.Next_btn.TabIndex = 442;
            this.Next_btn.Text = "Next";
            this.Next_btn.Click += new System.EventHandler(this.Next_btn_Click);
            // 
            // Lib_Date_lab
            // 
            this.Lib_Date_lab.Location = new System.Drawing.Point(274, 70);
            this.Lib_Date_lab.Name = "Lib_Date_lab";
            this.Lib_Date_lab.Size = new System.Drawing.Size(110, 23);
            this.Lib_Date_lab.Text = "Library Date :";
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 249);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 441;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Lib_Date_txt
            // 
            this.Lib_Date_txt.BackColor = System.Drawing.Color.White;
            this.Lib_Date_txt.Enabled = false;
            this.Lib_Date_txt.Location = new System.Drawing.Point(390, 70);
            this.Lib_Date_txt.Name = "Lib_Date_txt";
            this.Lib_Date_txt.Size = new System.Drawing.Size(109, 23);
            // 
            // Model_Name_lab
            // 
            this.Model_Name_lab.Location = new System.Drawing.Point(12, 193);
            this.Model_Name_lab.Name = "Model_Name_lab";
            this.Model_Name_lab.Size = new System.Drawing.Size(120, 23);
            this.Model_Name_lab.Text = "Module Name";
            // 
            // FPGA_2_txt
            // 
            this.FPGA_2_txt.BackColor = System.Drawing.Color.White;
            this.FPGA_2_txt.Enabled = false;
            this.FPGA_2_txt.Location = new System.Drawing.Point(390, 99);
            this.FPGA_2_txt.Name = "FPGA_2_txt";
            this.FPGA_2_txt.Size = new System.Drawing.Size(55, 23);
            // 
            // Module_Type_cob
            // 
            this.Module_Type_cob.Items.Add("I-8014W / I-9014");
            this.Module_Type_cob.Items.Add("I-8014CW / I-9014C");
            this.Module_Type_cob.Location = new System.Drawing.Point(138, 193);
            this.Module_Type_cob.Name = "Module_Type_cob";
            this.Module_Type_cob.Size = new System.Drawing.Size(130, 23);
            this.Module_Type_cob.TabIndex = 440;
            this.Module_Type_cob.SelectedIndexChanged += new System.EventHandler(this.Module_Type_cob_SelectedIndexChanged);
            // 
            // FPGA_2_lab
            // 
            this.FPGA_2_lab.Location = new System.Drawing.Point(274, 99);
            this.FPGA_2_lab.Name = "FPGA_2_lab";
            this.FPGA_2_lab.Size = new System.Drawing.Size(110, 23);
            this.FPGA_2_lab.Text = "Firmware 2 :";
            // 
            // FPGA_1_txt
            // 
            this.FPGA_1_txt.BackColor = System.Drawing.Color.White;
            this.FPGA_1_txt.Enabled = false;
            this.FPGA_1_txt.Location = new System.Drawing.Point(138, 99);
            this.FPGA_1_txt.Name = "FPGA_1_txt";
            this.FPGA_1_txt.Size = new System.Drawing.Size(55, 23);
            // 
            // Slot_Index_cob
            // 
            this.Slot_Index_cob.Location = new System.Drawing.Point(138, 41);
            this.Slot_Index_cob.Name = "Slot_Index_cob";
            this.Slot_Index_cob.Size = new System.Drawing.Size(130, 23);
            this.Slot_Index_cob.TabIndex = 439;
            this.Slot_Index_cob.SelectedIndexChanged += new System.EventHandler(this.Slot_Index_cob_SelectedIndexChanged);
            // 
            // FPGA_1_lab
            // 
            this.FPGA_1_lab.Location = new System.Drawing.Point(12, 99);
            this.FPGA_1_lab.Name = "FPGA_1_lab";
            this.FPGA_1_lab.Size = new System.Drawing.Size(110, 23);
            this.FPGA_1_lab.Text = "Firmware 1 :";
            // 
            // Jumper_txt
            // 
            this.Jumper_txt.BackColor = System.Drawing.Color.White;
            this.Jumper_txt.Enabled = false;
            this.Jumper_txt.Location = new System.Drawing.Point(138, 128);
            this.Jumper_txt.Name = "Jumper_txt";
            this.Jumper_txt.Size = new System.Drawing.Size(130, 23);
            // 
            // Jumper_lab
            // 
            this.Jumper_lab.Location = new System.Drawing.Point(12, 128);
            this.Jumper_lab.Name = "Jumper_lab";
            this.Jumper_lab.Size = new System.Drawing.Size(110, 23);
            this.Jumper_lab.Text = "Jumper Position :";
            // 
            // Lib_Ver_lab
            // 
            this.Lib_Ver_lab.Location = new System.Drawing.Point(12, 70);
            this.Lib_Ver_lab.Name = "Lib_Ver_lab";
            this.Lib_Ver_lab.Size = new System.Drawing.Size(110, 23);
            this.Lib_Ver_lab.Text = "Library Version :";
            // 
            // Lib_Ver_txt
            // 
            this.Lib_Ver_txt.BackColor = System.Drawing.Color.White;
            this.Lib_Ver_txt.Enabled = false;
            this.Lib_Ver_txt.Location = new System.Drawing.Point(138, 70);
            this.Lib_Ver_txt.Name = "Lib_Ver_txt";
            this.Lib_Ver_txt.Size = new System.Drawing.Size(55, 23);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 23);
            this.label1.Text = "Slot Index";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(518, 289);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Next_btn);
            this.Controls.Add(this.Lib_Date_lab);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.Lib_Date_txt);
            this.Controls.Add(this.Model_Name_lab);
            this.Controls.Add(this.FPGA_2_txt);
            this.Controls.Add(this.Module_Type_cob);
            this.Controls.Add(this.FPGA_2_lab);
            this.Controls.Add(this.FPGA_1_txt);
            this.Controls.Add(this.Slot_Index_cob);
            this.Controls.Add(this.FPGA_1_lab);
            this.Controls.Add(this.Jumper_txt);
            this.Controls.Add(this.Jumper_lab);
            this.Controls.Add(this.Lib_Ver_lab);
            this.Controls.Add(this.Lib_Ver_txt);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Next_btn;
        private System.Windows.Forms.Label Lib_Date_lab;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label Lib_Date_txt;
        private System.Windows.Forms.Label Model_Name_lab;
        private System.Windows.Forms.Label FPGA_2_txt;
        private System.Windows.Forms.ComboBox Module_Type_cob;
        private System.Windows.Forms.Label FPGA_2_lab;
        private System.Windows.Forms.Label FPGA_1_txt;
        private System.Windows.Forms.ComboBox Slot_Index_cob;
        private System.Windows.Forms.Label FPGA_1_lab;
        private System.Windows.Forms.Label Jumper_txt;
        private System.Windows.Forms.Label Jumper_lab;
        private System.Windows.Forms.Label Lib_Ver_lab;
        private System.Windows.Forms.Label Lib_Ver_txt;
        private System.Windows.Forms.Label label1;
    }
}
