namespace i8014W_ReadAI_Average_All_Slot_Csharp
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
            this.components = new System.ComponentModel.Container();
            this.Monitor_timer = new System.Windows.Forms.Timer(this.components);
            this.Tips_list = new System.Windows.Forms.ListBox();
            this.Exit_btn = new System.Windows.Forms.Button();
            this.Average_Data_pal = new System.Windows.Forms.Panel();
            this.Delta_CH15_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH14_txt = new System.Windows.Forms.TextBox();
            this.Min_CH15_txt = new System.Windows.Forms.TextBox();
            this.Min_CH14_txt = new System.Windows.Forms.TextBox();
            this.HEX_Format_ckb = new System.Windows.Forms.CheckBox();
            this.Max_CH15_txt = new System.Windows.Forms.TextBox();
            this.Max_CH14_txt = new System.Windows.Forms.TextBox();
            this.Data_CH15_txt = new System.Windows.Forms.TextBox();
            this.Data_CH14_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH13_txt = new System.Windows.Forms.TextBox();
            this.Min_CH13_txt = new System.Windows.Forms.TextBox();
            this.Max_CH13_txt = new System.Windows.Forms.TextBox();
            this.Data_CH13_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH12_txt = new System.Windows.Forms.TextBox();
            this.Min_CH12_txt = new System.Windows.Forms.TextBox();
            this.Max_CH12_txt = new System.Windows.Forms.TextBox();
            this.Slot_Index_lab = new System.Windows.Forms.Label();
            this.Slot_Index_cmb = new System.Windows.Forms.ComboBox();
            this.Data_CH12_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH11_txt = new System.Windows.Forms.TextBox();
            this.Min_CH11_txt = new System.Windows.Forms.TextBox();
            this.Max_CH11_txt = new System.Windows.Forms.TextBox();
            this.Data_CH11_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH10_txt = new System.Windows.Forms.TextBox();
            this.Min_CH10_txt = new System.Windows.Forms.TextBox();
            this.Max_CH10_txt = new System.Windows.Forms.TextBox();
            this.Data_CH10_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH9_txt = new System.Windows.Forms.TextBox();
            this.Min_CH9_txt = new System.Windows.Forms.TextBox();
            this.Max_CH9_txt = new System.Windows.Forms.TextBox();
            this.Data_CH9_txt = new System.Windows.Forms.TextBox();
            this.Delta_8_to_15_lab = new System.Windows.Forms.Label();
            this.Delta_CH8_txt = new System.Windows.Forms.TextBox();
            this.Min_8_to_15_lab = new System.Windows.Forms.Label();
            this.Min_CH8_txt = new System.Windows.Forms.TextBox();
            this.Max_8_to_15_lab = new System.Windows.Forms.Label();
            this.Max_CH8_txt = new System.Windows.Forms.TextBox();
            this.Data_8_to_15_lab = new System.Windows.Forms.Label();
            this.CH15_lab = new System.Windows.Forms.Label();
            this.CH14_lab = new System.Windows.Forms.Label();
            this.CH13_lab = new System.Windows.Forms.Label();
            this.CH12_lab = new System.Windows.Forms.Label();
            this.CH11_lab = new System.Windows.Forms.Label();
            this.CH10_lab = new System.Windows.Forms.Label();
            this.CH9_lab = new System.Windows.Forms.Label();
            this.CH8_lab = new System.Windows.Forms.Label();
            this.Data_CH8_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH7_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH6_txt = new System.Windows.Forms.TextBox();
            this.Min_CH7_txt = new System.Windows.Forms.TextBox();
            this.Min_CH6_txt = new System.Windows.Forms.TextBox();
            this.Max_CH7_txt = new System.Windows.Forms.TextBox();
            this.Max_CH6_txt = new System.Windows.Forms.TextBox();
            this.Data_CH7_txt = new System.Windows.Forms.TextBox();
            this.Data_CH6_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH5_txt = new System.Windows.Forms.TextBox();
            this.Min_CH5_txt = new System.Windows.Forms.TextBox();
            this.Max_CH5_txt = new System.Windows.Forms.TextBox();
            this.Data_CH5_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH4_txt = new System.Windows.Forms.TextBox();
            this.Min_CH4_txt = new System.Windows.Forms.TextBox();
            this.Max_CH4_txt = new System.Windows.Forms.TextBox();
            this.Data_CH4_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH3_txt = new System.Windows.Forms.TextBox();
            this.Min_CH3_txt = new System.Windows.Forms.TextBox();
            this.Max_CH3_txt = new System.Windows.Forms.TextBox();
            this.Data_CH3_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH2_txt = new System.Windows.Forms.TextBox();
            this.Min_CH2_txt = new System.Windows.Forms.TextBox();
            this.Max_CH2_txt = new System.Windows.Forms.TextBox();
            this.Data_CH2_txt = new System.Windows.Forms.TextBox();
            this.Delta_CH1_txt = new System.Windows.Forms.TextBox();
            this.Min_CH1_txt = new System.Windows.Forms.TextBox();
            this.Max_CH1_txt = new System.Windows.Forms.TextBox();
            this.Data_CH1_txt = new System.Windows.Forms.TextBox();
            this.Delta_0_to_7_lab = new System.Windows.Forms.Label();
            this.Delta_CH0_txt = new System.Windows.Forms.TextBox();
            this.Min_0_to_7_lab = new System.Windows.Forms.Label();
            this.Min_CH0_txt = new System.Windows.Forms.TextBox();
            this.Max_0_to_7_lab = new System.Windows.Forms.Label();
            this.Max_CH0_txt = new System.Windows.Forms.TextBox();
            this.Data_0_to_7_lab = new System.Windows.Forms.Label();
            this.CH7_lab = new System.Windows.Forms.Label();
            this.CH6_lab = new System.Windows.Forms.Label();
            this.CH5_lab = new System.Windows.Forms.Label();
            this.CH4_lab = new System.Windows.Forms.Label();
            this.CH3_lab = new System.Windows.Forms.Label();
            this.CH2_lab = new System.Windows.Forms.Label();
            this.CH1_lab = new System.Windows.Forms.Label();
            this.CH0_lab = new System.Windows.Forms.Label();
            this.Data_CH0_txt = new System.Windows.Forms.TextBox();
            this.Configurate_pal = new System.Windows.Forms.Panel();
            this.Slot_0_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_7_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_1_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_6_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.All_Slot_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_5_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Slot_4_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_7_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_3_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_6_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_2_Gain_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_5_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_4_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_3_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_2_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_1_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_0_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Slot_7_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_6_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_5_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_4_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_3_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_2_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_1_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Slot_0_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.All_Slot_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_7_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_6_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_5_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_4_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_3_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_2_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_1_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Slot_0_Enable_ckb = new System.Windows.Forms.CheckBox();
            this.Refresh_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.All_Slot_Sample_Rate_txt = new System.Windows.Forms.TextBox();
            this.Rate_lab = new System.Windows.Forms.Label();
            this.Level_lab = new System.Windows.Forms.Label();
            this.All_Slot_Level_cmb = new System.Windows.Forms.ComboBox();
            this.Stop_btn = new System.Windows.Forms.Button();
            this.Start_btn = new System.Windows.Forms.Button();
            this.Average_Data_pal.SuspendLayout();
            this.Configurate_pal.SuspendLayout();
            this.SuspendLayout();
            // 
            // Monitor_timer
            // 
            this.Monitor_timer.Tick += new System.EventHandler(this.Monitor_timer_Tick);
            // 
            // Tips_list
            // 
            this.Tips_list.BackColor = System.Drawing.Color.Silver;
            this.Tips_list.ItemHeight = 12;
            this.Tips_list.Location = new System.Drawing.Point(12, 12);
            this.Tips_list.Name = "Tips_list";
            this.Tips_list.Size = new System.Drawing.Size(786, 40);
            this.Tips_list.TabIndex = 542;
            // 
            // Exit_btn
            // 
            this.Exit_btn.Location = new System.Drawing.Point(728, 400);
            this.Exit_btn.Name = "Exit_btn";
            this.Exit_btn.Size = new System.Drawing.Size(70, 23);
            this.Exit_btn.TabIndex = 541;
            this.Exit_btn.Tag = "6";
            this.Exit_btn.Text = "EXIT";
            this.Exit_btn.Click += new System.EventHandler(this.Exit_btn_Click);
            // 
            // Average_Data_pal
            // 
            this.Average_Data_pal.Controls.Add(this.Delta_CH15_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH14_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH15_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH14_txt);
            this.Average_Data_pal.Controls.Add(this.HEX_Format_ckb);
            this.Average_Data_pal.Controls.Add(this.Max_CH15_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH14_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH15_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH14_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH13_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH13_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH13_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH13_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH12_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH12_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH12_txt);
            this.Average_Data_pal.Controls.Add(this.Slot_Index_lab);
            this.Average_Data_pal.Controls.Add(this.Slot_Index_cmb);
            this.Average_Data_pal.Controls.Add(this.Data_CH12_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH11_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH11_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH11_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH11_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH10_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH10_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH10_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH10_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH9_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH9_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH9_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH9_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_8_to_15_lab);
            this.Average_Data_pal.Controls.Add(this.Delta_CH8_txt);
            this.Average_Data_pal.Controls.Add(this.Min_8_to_15_lab);
            this.Average_Data_pal.Controls.Add(this.Min_CH8_txt);
            this.Average_Data_pal.Controls.Add(this.Max_8_to_15_lab);
            this.Average_Data_pal.Controls.Add(this.Max_CH8_txt);
            this.Average_Data_pal.Controls.Add(this.Data_8_to_15_lab);
            this.Average_Data_pal.Controls.Add(this.CH15_lab);
            this.Average_Data_pal.Controls.Add(this.CH14_lab);
            this.Average_Data_pal.Controls.Add(this.CH13_lab);
            this.Average_Data_pal.Controls.Add(this.CH12_lab);
            this.Average_Data_pal.Controls.Add(this.CH11_lab);
            this.Average_Data_pal.Controls.Add(this.CH10_lab);
            this.Average_Data_pal.Controls.Add(this.CH9_lab);
            this.Average_Data_pal.Controls.Add(this.CH8_lab);
            this.Average_Data_pal.Controls.Add(this.Data_CH8_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH7_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH6_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH7_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH6_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH7_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH6_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH7_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH6_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH5_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH5_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH5_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH5_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH4_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH4_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH4_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH4_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH3_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH3_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH3_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH3_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH2_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH2_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH2_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH2_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_CH1_txt);
            this.Average_Data_pal.Controls.Add(this.Min_CH1_txt);
            this.Average_Data_pal.Controls.Add(this.Max_CH1_txt);
            this.Average_Data_pal.Controls.Add(this.Data_CH1_txt);
            this.Average_Data_pal.Controls.Add(this.Delta_0_to_7_lab);
            this.Average_Data_pal.Controls.Add(this.Delta_CH0_txt);
            this.Average_Data_pal.Controls.Add(this.Min_0_to_7_lab);
            this.Average_Data_pal.Controls.Add(this.Min_CH0_txt);
            this.Average_Data_pal.Controls.Add(this.Max_0_to_7_lab);
            this.Average_Data_pal.Controls.Add(this.Max_CH0_txt);
            this.Average_Data_pal.Controls.Add(this.Data_0_to_7_lab);
            this.Average_Data_pal.Controls.Add(this.CH7_lab);
            this.Average_Data_pal.Controls.Add(this.CH6_lab);
            this.Average_Data_pal.Controls.Add(this.CH5_lab);
            this.Average_Data_pal.Controls.Add(this.CH4_lab);
            this.Average_Data_pal.Controls.Add(this.CH3_lab);
            this.Average_Data_pal.Controls.Add(this.CH2_lab);
            this.Average_Data_pal.Controls.Add(this.CH1_lab);
            this.Average_Data_pal.Controls.Add(this.CH0_lab);
            this.Average_Data_pal.Controls.Add(this.Data_CH0_txt);
            this.Average_Data_pal.Location = new System.Drawing.Point(380, 67);
            this.Average_Data_pal.Name = "Average_Data_pal";
            this.Average_Data_pal.Size = new System.Drawing.Size(418, 327);
            this.Average_Data_pal.TabIndex = 543;
            // 
            // Delta_CH15_txt
            // 
            this.Delta_CH15_txt.Enabled = false;
            this.Delta_CH15_txt.Location = new System.Drawing.Point(374, 291);
            this.Delta_CH15_txt.Name = "Delta_CH15_txt";
            this.Delta_CH15_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH15_txt.TabIndex = 87;
            // 
            // Delta_CH14_txt
            // 
            this.Delta_CH14_txt.Enabled = false;
            this.Delta_CH14_txt.Location = new System.Drawing.Point(328, 291);
            this.Delta_CH14_txt.Name = "Delta_CH14_txt";
            this.Delta_CH14_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH14_txt.TabIndex = 109;
            // 
            // Min_CH15_txt
            // 
            this.Min_CH15_txt.Enabled = false;
            this.Min_CH15_txt.Location = new System.Drawing.Point(374, 262);
            this.Min_CH15_txt.Name = "Min_CH15_txt";
            this.Min_CH15_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH15_txt.TabIndex = 86;
            // 
            // Min_CH14_txt
            // 
            this.Min_CH14_txt.Enabled = false;
            this.Min_CH14_txt.Location = new System.Drawing.Point(328, 262);
            this.Min_CH14_txt.Name = "Min_CH14_txt";
            this.Min_CH14_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH14_txt.TabIndex = 108;
            // 
            // HEX_Format_ckb
            // 
            this.HEX_Format_ckb.Location = new System.Drawing.Point(184, 2);
            this.HEX_Format_ckb.Name = "HEX_Format_ckb";
            this.HEX_Format_ckb.Size = new System.Drawing.Size(100, 23);
            this.HEX_Format_ckb.TabIndex = 6;
            this.HEX_Format_ckb.Tag = "3";
            this.HEX_Format_ckb.Text = "HEX Format";
            // 
            // Max_CH15_txt
            // 
            this.Max_CH15_txt.Enabled = false;
            this.Max_CH15_txt.Location = new System.Drawing.Point(374, 233);
            this.Max_CH15_txt.Name = "Max_CH15_txt";
            this.Max_CH15_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH15_txt.TabIndex = 84;
            // 
            // Max_CH14_txt
            // 
            this.Max_CH14_txt.Enabled = false;
            this.Max_CH14_txt.Location = new System.Drawing.Point(328, 233);
            this.Max_CH14_txt.Name = "Max_CH14_txt";
            this.Max_CH14_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH14_txt.TabIndex = 107;
            // 
            // Data_CH15_txt
            // 
            this.Data_CH15_txt.Enabled = false;
            this.Data_CH15_txt.Location = new System.Drawing.Point(374, 204);
            this.Data_CH15_txt.Name = "Data_CH15_txt";
            this.Data_CH15_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH15_txt.TabIndex = 82;
            // 
            // Data_CH14_txt
            // 
            this.Data_CH14_txt.Enabled = false;
            this.Data_CH14_txt.Location = new System.Drawing.Point(328, 204);
            this.Data_CH14_txt.Name = "Data_CH14_txt";
            this.Data_CH14_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH14_txt.TabIndex = 106;
            // 
            // Delta_CH13_txt
            // 
            this.Delta_CH13_txt.Enabled = false;
            this.Delta_CH13_txt.Location = new System.Drawing.Point(282, 291);
            this.Delta_CH13_txt.Name = "Delta_CH13_txt";
            this.Delta_CH13_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH13_txt.TabIndex = 105;
            // 
            // Min_CH13_txt
            // 
            this.Min_CH13_txt.Enabled = false;
            this.Min_CH13_txt.Location = new System.Drawing.Point(282, 262);
            this.Min_CH13_txt.Name = "Min_CH13_txt";
            this.Min_CH13_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH13_txt.TabIndex = 104;
            // 
            // Max_CH13_txt
            // 
            this.Max_CH13_txt.Enabled = false;
            this.Max_CH13_txt.Location = new System.Drawing.Point(282, 233);
            this.Max_CH13_txt.Name = "Max_CH13_txt";
            this.Max_CH13_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH13_txt.TabIndex = 103;
            // 
            // Data_CH13_txt
            // 
            this.Data_CH13_txt.Enabled = false;
            this.Data_CH13_txt.Location = new System.Drawing.Point(282, 204);
            this.Data_CH13_txt.Name = "Data_CH13_txt";
            this.Data_CH13_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH13_txt.TabIndex = 102;
            // 
            // Delta_CH12_txt
            // 
            this.Delta_CH12_txt.Enabled = false;
            this.Delta_CH12_txt.Location = new System.Drawing.Point(236, 291);
            this.Delta_CH12_txt.Name = "Delta_CH12_txt";
            this.Delta_CH12_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH12_txt.TabIndex = 101;
            // 
            // Min_CH12_txt
            // 
            this.Min_CH12_txt.Enabled = false;
            this.Min_CH12_txt.Location = new System.Drawing.Point(236, 262);
            this.Min_CH12_txt.Name = "Min_CH12_txt";
            this.Min_CH12_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH12_txt.TabIndex = 100;
            // 
            // Max_CH12_txt
            // 
            this.Max_CH12_txt.Enabled = false;
            this.Max_CH12_txt.Location = new System.Drawing.Point(236, 233);
            this.Max_CH12_txt.Name = "Max_CH12_txt";
            this.Max_CH12_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH12_txt.TabIndex = 99;
            // 
            // Slot_Index_lab
            // 
            this.Slot_Index_lab.Location = new System.Drawing.Point(12, 2);
            this.Slot_Index_lab.Name = "Slot_Index_lab";
            this.Slot_Index_lab.Size = new System.Drawing.Size(70, 23);
            this.Slot_Index_lab.TabIndex = 110;
            this.Slot_Index_lab.Text = "Slot Index";
            // 
            // Slot_Index_cmb
            // 
            this.Slot_Index_cmb.Location = new System.Drawing.Point(88, 2);
            this.Slot_Index_cmb.Name = "Slot_Index_cmb";
            this.Slot_Index_cmb.Size = new System.Drawing.Size(90, 20);
            this.Slot_Index_cmb.TabIndex = 1;
            this.Slot_Index_cmb.Tag = "1";
            this.Slot_Index_cmb.SelectedIndexChanged += new System.EventHandler(this.Slot_Index_cmb_SelectedIndexChanged);
            // 
            // Data_CH12_txt
            // 
            this.Data_CH12_txt.Enabled = false;
            this.Data_CH12_txt.Location = new System.Drawing.Point(236, 204);
            this.Data_CH12_txt.Name = "Data_CH12_txt";
            this.Data_CH12_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH12_txt.TabIndex = 98;
            // 
            // Delta_CH11_txt
            // 
            this.Delta_CH11_txt.Enabled = false;
            this.Delta_CH11_txt.Location = new System.Drawing.Point(190, 291);
            this.Delta_CH11_txt.Name = "Delta_CH11_txt";
            this.Delta_CH11_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH11_txt.TabIndex = 97;
            // 
            // Min_CH11_txt
            // 
            this.Min_CH11_txt.Enabled = false;
            this.Min_CH11_txt.Location = new System.Drawing.Point(190, 262);
            this.Min_CH11_txt.Name = "Min_CH11_txt";
            this.Min_CH11_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH11_txt.TabIndex = 96;
            // 
            // Max_CH11_txt
            // 
            this.Max_CH11_txt.Enabled = false;
            this.Max_CH11_txt.Location = new System.Drawing.Point(190, 233);
            this.Max_CH11_txt.Name = "Max_CH11_txt";
            this.Max_CH11_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH11_txt.TabIndex = 95;
            // 
            // Data_CH11_txt
            // 
            this.Data_CH11_txt.Enabled = false;
            this.Data_CH11_txt.Location = new System.Drawing.Point(190, 204);
            this.Data_CH11_txt.Name = "Data_CH11_txt";
            this.Data_CH11_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH11_txt.TabIndex = 94;
            // 
            // Delta_CH10_txt
            // 
            this.Delta_CH10_txt.Enabled = false;
            this.Delta_CH10_txt.Location = new System.Drawing.Point(144, 291);
            this.Delta_CH10_txt.Name = "Delta_CH10_txt";
            this.Delta_CH10_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH10_txt.TabIndex = 93;
            // 
            // Min_CH10_txt
            // 
            this.Min_CH10_txt.Enabled = false;
            this.Min_CH10_txt.Location = new System.Drawing.Point(144, 262);
            this.Min_CH10_txt.Name = "Min_CH10_txt";
            this.Min_CH10_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH10_txt.TabIndex = 92;
            // 
            // Max_CH10_txt
            // 
            this.Max_CH10_txt.Enabled = false;
            this.Max_CH10_txt.Location = new System.Drawing.Point(144, 233);
            this.Max_CH10_txt.Name = "Max_CH10_txt";
            this.Max_CH10_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH10_txt.TabIndex = 91;
            // 
            // Data_CH10_txt
            // 
            this.Data_CH10_txt.Enabled = false;
            this.Data_CH10_txt.Location = new System.Drawing.Point(144, 204);
            this.Data_CH10_txt.Name = "Data_CH10_txt";
            this.Data_CH10_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH10_txt.TabIndex = 90;
            // 
            // Delta_CH9_txt
            // 
            this.Delta_CH9_txt.Enabled = false;
            this.Delta_CH9_txt.Location = new System.Drawing.Point(98, 291);
            this.Delta_CH9_txt.Name = "Delta_CH9_txt";
            this.Delta_CH9_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH9_txt.TabIndex = 89;
            // 
            // Min_CH9_txt
            // 
            this.Min_CH9_txt.Enabled = false;
            this.Min_CH9_txt.Location = new System.Drawing.Point(98, 262);
            this.Min_CH9_txt.Name = "Min_CH9_txt";
            this.Min_CH9_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH9_txt.TabIndex = 88;
            // 
            // Max_CH9_txt
            // 
            this.Max_CH9_txt.Enabled = false;
            this.Max_CH9_txt.Location = new System.Drawing.Point(98, 233);
            this.Max_CH9_txt.Name = "Max_CH9_txt";
            this.Max_CH9_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH9_txt.TabIndex = 85;
            // 
            // Data_CH9_txt
            // 
            this.Data_CH9_txt.Enabled = false;
            this.Data_CH9_txt.Location = new System.Drawing.Point(98, 204);
            this.Data_CH9_txt.Name = "Data_CH9_txt";
            this.Data_CH9_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH9_txt.TabIndex = 83;
            // 
            // Delta_8_to_15_lab
            // 
            this.Delta_8_to_15_lab.Location = new System.Drawing.Point(6, 291);
            this.Delta_8_to_15_lab.Name = "Delta_8_to_15_lab";
            this.Delta_8_to_15_lab.Size = new System.Drawing.Size(40, 23);
            this.Delta_8_to_15_lab.TabIndex = 111;
            this.Delta_8_to_15_lab.Text = "Delta";
            // 
            // Delta_CH8_txt
            // 
            this.Delta_CH8_txt.Enabled = false;
            this.Delta_CH8_txt.Location = new System.Drawing.Point(52, 291);
            this.Delta_CH8_txt.Name = "Delta_CH8_txt";
            this.Delta_CH8_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH8_txt.TabIndex = 81;
            // 
            // Min_8_to_15_lab
            // 
            this.Min_8_to_15_lab.Location = new System.Drawing.Point(6, 262);
            this.Min_8_to_15_lab.Name = "Min_8_to_15_lab";
            this.Min_8_to_15_lab.Size = new System.Drawing.Size(40, 23);
            this.Min_8_to_15_lab.TabIndex = 112;
            this.Min_8_to_15_lab.Text = "Min";
            // 
            // Min_CH8_txt
            // 
            this.Min_CH8_txt.Enabled = false;
            this.Min_CH8_txt.Location = new System.Drawing.Point(52, 262);
            this.Min_CH8_txt.Name = "Min_CH8_txt";
            this.Min_CH8_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH8_txt.TabIndex = 80;
            // 
            // Max_8_to_15_lab
            // 
            this.Max_8_to_15_lab.Location = new System.Drawing.Point(6, 233);
            this.Max_8_to_15_lab.Name = "Max_8_to_15_lab";
            this.Max_8_to_15_lab.Size = new System.Drawing.Size(40, 23);
            this.Max_8_to_15_lab.TabIndex = 113;
            this.Max_8_to_15_lab.Text = "Max";
            // 
            // Max_CH8_txt
            // 
            this.Max_CH8_txt.Enabled = false;
            this.Max_CH8_txt.Location = new System.Drawing.Point(52, 233);
            this.Max_CH8_txt.Name = "Max_CH8_txt";
            this.Max_CH8_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH8_txt.TabIndex = 79;
            // 
            // Data_8_to_15_lab
            // 
            this.Data_8_to_15_lab.Location = new System.Drawing.Point(6, 204);
            this.Data_8_to_15_lab.Name = "Data_8_to_15_lab";
            this.Data_8_to_15_lab.Size = new System.Drawing.Size(40, 23);
            this.Data_8_to_15_lab.TabIndex = 114;
            this.Data_8_to_15_lab.Text = "Data";
            // 
            // CH15_lab
            // 
            this.CH15_lab.Location = new System.Drawing.Point(374, 178);
            this.CH15_lab.Name = "CH15_lab";
            this.CH15_lab.Size = new System.Drawing.Size(40, 23);
            this.CH15_lab.TabIndex = 115;
            this.CH15_lab.Text = "CH15";
            // 
            // CH14_lab
            // 
            this.CH14_lab.Location = new System.Drawing.Point(328, 178);
            this.CH14_lab.Name = "CH14_lab";
            this.CH14_lab.Size = new System.Drawing.Size(40, 23);
            this.CH14_lab.TabIndex = 116;
            this.CH14_lab.Text = "CH14";
            // 
            // CH13_lab
            // 
            this.CH13_lab.Location = new System.Drawing.Point(282, 178);
            this.CH13_lab.Name = "CH13_lab";
            this.CH13_lab.Size = new System.Drawing.Size(40, 23);
            this.CH13_lab.TabIndex = 117;
            this.CH13_lab.Text = "CH13";
            // 
            // CH12_lab
            // 
            this.CH12_lab.Location = new System.Drawing.Point(236, 178);
            this.CH12_lab.Name = "CH12_lab";
            this.CH12_lab.Size = new System.Drawing.Size(40, 23);
            this.CH12_lab.TabIndex = 118;
            this.CH12_lab.Text = "CH12";
            // 
            // CH11_lab
            // 
            this.CH11_lab.Location = new System.Drawing.Point(190, 178);
            this.CH11_lab.Name = "CH11_lab";
            this.CH11_lab.Size = new System.Drawing.Size(40, 23);
            this.CH11_lab.TabIndex = 119;
            this.CH11_lab.Text = "CH11";
            // 
            // CH10_lab
            // 
            this.CH10_lab.Location = new System.Drawing.Point(144, 178);
            this.CH10_lab.Name = "CH10_lab";
            this.CH10_lab.Size = new System.Drawing.Size(40, 23);
            this.CH10_lab.TabIndex = 120;
            this.CH10_lab.Text = "CH10";
            // 
            // CH9_lab
            // 
            this.CH9_lab.Location = new System.Drawing.Point(98, 178);
            this.CH9_lab.Name = "CH9_lab";
            this.CH9_lab.Size = new System.Drawing.Size(40, 23);
            this.CH9_lab.TabIndex = 121;
            this.CH9_lab.Text = "CH9";
            // 
            // CH8_lab
            // 
            this.CH8_lab.Location = new System.Drawing.Point(52, 178);
            this.CH8_lab.Name = "CH8_lab";
            this.CH8_lab.Size = new System.Drawing.Size(40, 23);
            this.CH8_lab.TabIndex = 122;
            this.CH8_lab.Text = "CH8";
            // 
            // Data_CH8_txt
            // 
            this.Data_CH8_txt.Enabled = false;
            this.Data_CH8_txt.Location = new System.Drawing.Point(52, 204);
            this.Data_CH8_txt.Name = "Data_CH8_txt";
            this.Data_CH8_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH8_txt.TabIndex = 78;
            // 
            // Delta_CH7_txt
            // 
            this.Delta_CH7_txt.Enabled = false;
            this.Delta_CH7_txt.Location = new System.Drawing.Point(374, 141);
            this.Delta_CH7_txt.Name = "Delta_CH7_txt";
            this.Delta_CH7_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH7_txt.TabIndex = 31;
            // 
            // Delta_CH6_txt
            // 
            this.Delta_CH6_txt.Enabled = false;
            this.Delta_CH6_txt.Location = new System.Drawing.Point(328, 141);
            this.Delta_CH6_txt.Name = "Delta_CH6_txt";
            this.Delta_CH6_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH6_txt.TabIndex = 52;
            // 
            // Min_CH7_txt
            // 
            this.Min_CH7_txt.Enabled = false;
            this.Min_CH7_txt.Location = new System.Drawing.Point(374, 112);
            this.Min_CH7_txt.Name = "Min_CH7_txt";
            this.Min_CH7_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH7_txt.TabIndex = 30;
            // 
            // Min_CH6_txt
            // 
            this.Min_CH6_txt.Enabled = false;
            this.Min_CH6_txt.Location = new System.Drawing.Point(328, 112);
            this.Min_CH6_txt.Name = "Min_CH6_txt";
            this.Min_CH6_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH6_txt.TabIndex = 51;
            // 
            // Max_CH7_txt
            // 
            this.Max_CH7_txt.Enabled = false;
            this.Max_CH7_txt.Location = new System.Drawing.Point(374, 83);
            this.Max_CH7_txt.Name = "Max_CH7_txt";
            this.Max_CH7_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH7_txt.TabIndex = 29;
            // 
            // Max_CH6_txt
            // 
            this.Max_CH6_txt.Enabled = false;
            this.Max_CH6_txt.Location = new System.Drawing.Point(328, 83);
            this.Max_CH6_txt.Name = "Max_CH6_txt";
            this.Max_CH6_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH6_txt.TabIndex = 50;
            // 
            // Data_CH7_txt
            // 
            this.Data_CH7_txt.Enabled = false;
            this.Data_CH7_txt.Location = new System.Drawing.Point(374, 54);
            this.Data_CH7_txt.Name = "Data_CH7_txt";
            this.Data_CH7_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH7_txt.TabIndex = 28;
            // 
            // Data_CH6_txt
            // 
            this.Data_CH6_txt.Enabled = false;
            this.Data_CH6_txt.Location = new System.Drawing.Point(328, 54);
            this.Data_CH6_txt.Name = "Data_CH6_txt";
            this.Data_CH6_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH6_txt.TabIndex = 49;
            // 
            // Delta_CH5_txt
            // 
            this.Delta_CH5_txt.Enabled = false;
            this.Delta_CH5_txt.Location = new System.Drawing.Point(282, 141);
            this.Delta_CH5_txt.Name = "Delta_CH5_txt";
            this.Delta_CH5_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH5_txt.TabIndex = 48;
            // 
            // Min_CH5_txt
            // 
            this.Min_CH5_txt.Enabled = false;
            this.Min_CH5_txt.Location = new System.Drawing.Point(282, 112);
            this.Min_CH5_txt.Name = "Min_CH5_txt";
            this.Min_CH5_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH5_txt.TabIndex = 47;
            // 
            // Max_CH5_txt
            // 
            this.Max_CH5_txt.Enabled = false;
            this.Max_CH5_txt.Location = new System.Drawing.Point(282, 83);
            this.Max_CH5_txt.Name = "Max_CH5_txt";
            this.Max_CH5_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH5_txt.TabIndex = 46;
            // 
            // Data_CH5_txt
            // 
            this.Data_CH5_txt.Enabled = false;
            this.Data_CH5_txt.Location = new System.Drawing.Point(282, 54);
            this.Data_CH5_txt.Name = "Data_CH5_txt";
            this.Data_CH5_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH5_txt.TabIndex = 45;
            // 
            // Delta_CH4_txt
            // 
            this.Delta_CH4_txt.Enabled = false;
            this.Delta_CH4_txt.Location = new System.Drawing.Point(236, 141);
            this.Delta_CH4_txt.Name = "Delta_CH4_txt";
            this.Delta_CH4_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH4_txt.TabIndex = 44;
            // 
            // Min_CH4_txt
            // 
            this.Min_CH4_txt.Enabled = false;
            this.Min_CH4_txt.Location = new System.Drawing.Point(236, 112);
            this.Min_CH4_txt.Name = "Min_CH4_txt";
            this.Min_CH4_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH4_txt.TabIndex = 43;
            // 
            // Max_CH4_txt
            // 
            this.Max_CH4_txt.Enabled = false;
            this.Max_CH4_txt.Location = new System.Drawing.Point(236, 83);
            this.Max_CH4_txt.Name = "Max_CH4_txt";
            this.Max_CH4_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH4_txt.TabIndex = 42;
            // 
            // Data_CH4_txt
            // 
            this.Data_CH4_txt.Enabled = false;
            this.Data_CH4_txt.Location = new System.Drawing.Point(236, 54);
            this.Data_CH4_txt.Name = "Data_CH4_txt";
            this.Data_CH4_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH4_txt.TabIndex = 41;
            // 
            // Delta_CH3_txt
            // 
            this.Delta_CH3_txt.Enabled = false;
            this.Delta_CH3_txt.Location = new System.Drawing.Point(190, 141);
            this.Delta_CH3_txt.Name = "Delta_CH3_txt";
            this.Delta_CH3_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH3_txt.TabIndex = 40;
            // 
            // Min_CH3_txt
            // 
            this.Min_CH3_txt.Enabled = false;
            this.Min_CH3_txt.Location = new System.Drawing.Point(190, 112);
            this.Min_CH3_txt.Name = "Min_CH3_txt";
            this.Min_CH3_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH3_txt.TabIndex = 39;
            // 
            // Max_CH3_txt
            // 
            this.Max_CH3_txt.Enabled = false;
            this.Max_CH3_txt.Location = new System.Drawing.Point(190, 83);
            this.Max_CH3_txt.Name = "Max_CH3_txt";
            this.Max_CH3_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH3_txt.TabIndex = 38;
            // 
            // Data_CH3_txt
            // 
            this.Data_CH3_txt.Enabled = false;
            this.Data_CH3_txt.Location = new System.Drawing.Point(190, 54);
            this.Data_CH3_txt.Name = "Data_CH3_txt";
            this.Data_CH3_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH3_txt.TabIndex = 37;
            // 
            // Delta_CH2_txt
            // 
            this.Delta_CH2_txt.Enabled = false;
            this.Delta_CH2_txt.Location = new System.Drawing.Point(144, 141);
            this.Delta_CH2_txt.Name = "Delta_CH2_txt";
            this.Delta_CH2_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH2_txt.TabIndex = 36;
            // 
            // Min_CH2_txt
            // 
            this.Min_CH2_txt.Enabled = false;
            this.Min_CH2_txt.Location = new System.Drawing.Point(144, 112);
            this.Min_CH2_txt.Name = "Min_CH2_txt";
            this.Min_CH2_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH2_txt.TabIndex = 35;
            // 
            // Max_CH2_txt
            // 
            this.Max_CH2_txt.Enabled = false;
            this.Max_CH2_txt.Location = new System.Drawing.Point(144, 83);
            this.Max_CH2_txt.Name = "Max_CH2_txt";
            this.Max_CH2_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH2_txt.TabIndex = 34;
            // 
            // Data_CH2_txt
            // 
            this.Data_CH2_txt.Enabled = false;
            this.Data_CH2_txt.Location = new System.Drawing.Point(144, 54);
            this.Data_CH2_txt.Name = "Data_CH2_txt";
            this.Data_CH2_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH2_txt.TabIndex = 33;
            // 
            // Delta_CH1_txt
            // 
            this.Delta_CH1_txt.Enabled = false;
            this.Delta_CH1_txt.Location = new System.Drawing.Point(98, 141);
            this.Delta_CH1_txt.Name = "Delta_CH1_txt";
            this.Delta_CH1_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH1_txt.TabIndex = 32;
            // 
            // Min_CH1_txt
            // 
            this.Min_CH1_txt.Enabled = false;
            this.Min_CH1_txt.Location = new System.Drawing.Point(98, 112);
            this.Min_CH1_txt.Name = "Min_CH1_txt";
            this.Min_CH1_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH1_txt.TabIndex = 31;
            // 
            // Max_CH1_txt
            // 
            this.Max_CH1_txt.Enabled = false;
            this.Max_CH1_txt.Location = new System.Drawing.Point(98, 83);
            this.Max_CH1_txt.Name = "Max_CH1_txt";
            this.Max_CH1_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH1_txt.TabIndex = 30;
            // 
            // Data_CH1_txt
            // 
            this.Data_CH1_txt.Enabled = false;
            this.Data_CH1_txt.Location = new System.Drawing.Point(98, 54);
            this.Data_CH1_txt.Name = "Data_CH1_txt";
            this.Data_CH1_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH1_txt.TabIndex = 29;
            // 
            // Delta_0_to_7_lab
            // 
            this.Delta_0_to_7_lab.Location = new System.Drawing.Point(6, 141);
            this.Delta_0_to_7_lab.Name = "Delta_0_to_7_lab";
            this.Delta_0_to_7_lab.Size = new System.Drawing.Size(40, 23);
            this.Delta_0_to_7_lab.TabIndex = 123;
            this.Delta_0_to_7_lab.Text = "Delta";
            // 
            // Delta_CH0_txt
            // 
            this.Delta_CH0_txt.Enabled = false;
            this.Delta_CH0_txt.Location = new System.Drawing.Point(52, 141);
            this.Delta_CH0_txt.Name = "Delta_CH0_txt";
            this.Delta_CH0_txt.Size = new System.Drawing.Size(40, 22);
            this.Delta_CH0_txt.TabIndex = 27;
            // 
            // Min_0_to_7_lab
            // 
            this.Min_0_to_7_lab.Location = new System.Drawing.Point(6, 112);
            this.Min_0_to_7_lab.Name = "Min_0_to_7_lab";
            this.Min_0_to_7_lab.Size = new System.Drawing.Size(40, 23);
            this.Min_0_to_7_lab.TabIndex = 124;
            this.Min_0_to_7_lab.Text = "Min";
            // 
            // Min_CH0_txt
            // 
            this.Min_CH0_txt.Enabled = false;
            this.Min_CH0_txt.Location = new System.Drawing.Point(52, 112);
            this.Min_CH0_txt.Name = "Min_CH0_txt";
            this.Min_CH0_txt.Size = new System.Drawing.Size(40, 22);
            this.Min_CH0_txt.TabIndex = 24;
            // 
            // Max_0_to_7_lab
            // 
            this.Max_0_to_7_lab.Location = new System.Drawing.Point(6, 83);
            this.Max_0_to_7_lab.Name = "Max_0_to_7_lab";
            this.Max_0_to_7_lab.Size = new System.Drawing.Size(40, 23);
            this.Max_0_to_7_lab.TabIndex = 125;
            this.Max_0_to_7_lab.Text = "Max";
            // 
            // Max_CH0_txt
            // 
            this.Max_CH0_txt.Enabled = false;
            this.Max_CH0_txt.Location = new System.Drawing.Point(52, 83);
            this.Max_CH0_txt.Name = "Max_CH0_txt";
            this.Max_CH0_txt.Size = new System.Drawing.Size(40, 22);
            this.Max_CH0_txt.TabIndex = 21;
            // 
            // Data_0_to_7_lab
            // 
            this.Data_0_to_7_lab.Location = new System.Drawing.Point(6, 54);
            this.Data_0_to_7_lab.Name = "Data_0_to_7_lab";
            this.Data_0_to_7_lab.Size = new System.Drawing.Size(40, 23);
            this.Data_0_to_7_lab.TabIndex = 126;
            this.Data_0_to_7_lab.Text = "Data";
            // 
            // CH7_lab
            // 
            this.CH7_lab.Location = new System.Drawing.Point(374, 28);
            this.CH7_lab.Name = "CH7_lab";
            this.CH7_lab.Size = new System.Drawing.Size(40, 23);
            this.CH7_lab.TabIndex = 127;
            this.CH7_lab.Text = "CH7";
            // 
            // CH6_lab
            // 
            this.CH6_lab.Location = new System.Drawing.Point(328, 28);
            this.CH6_lab.Name = "CH6_lab";
            this.CH6_lab.Size = new System.Drawing.Size(40, 23);
            this.CH6_lab.TabIndex = 128;
            this.CH6_lab.Text = "CH6";
            // 
            // CH5_lab
            // 
            this.CH5_lab.Location = new System.Drawing.Point(282, 28);
            this.CH5_lab.Name = "CH5_lab";
            this.CH5_lab.Size = new System.Drawing.Size(40, 23);
            this.CH5_lab.TabIndex = 129;
            this.CH5_lab.Text = "CH5";
            // 
            // CH4_lab
            // 
            this.CH4_lab.Location = new System.Drawing.Point(236, 28);
            this.CH4_lab.Name = "CH4_lab";
            this.CH4_lab.Size = new System.Drawing.Size(40, 23);
            this.CH4_lab.TabIndex = 130;
            this.CH4_lab.Text = "CH4";
            // 
            // CH3_lab
            // 
            this.CH3_lab.Location = new System.Drawing.Point(190, 28);
            this.CH3_lab.Name = "CH3_lab";
            this.CH3_lab.Size = new System.Drawing.Size(40, 23);
            this.CH3_lab.TabIndex = 131;
            this.CH3_lab.Text = "CH3";
            // 
            // CH2_lab
            // 
            this.CH2_lab.Location = new System.Drawing.Point(144, 28);
            this.CH2_lab.Name = "CH2_lab";
            this.CH2_lab.Size = new System.Drawing.Size(40, 23);
            this.CH2_lab.TabIndex = 132;
            this.CH2_lab.Text = "CH2";
            // 
            // CH1_lab
            // 
            this.CH1_lab.Location = new System.Drawing.Point(98, 28);
            this.CH1_lab.Name = "CH1_lab";
            this.CH1_lab.Size = new System.Drawing.Size(40, 23);
            this.CH1_lab.TabIndex = 133;
            this.CH1_lab.Text = "CH1";
            // 
            // CH0_lab
            // 
            this.CH0_lab.Location = new System.Drawing.Point(52, 28);
            this.CH0_lab.Name = "CH0_lab";
            this.CH0_lab.Size = new System.Drawing.Size(40, 23);
            this.CH0_lab.TabIndex = 134;
            this.CH0_lab.Text = "CH0";
            // 
            // Data_CH0_txt
            // 
            this.Data_CH0_txt.Enabled = false;
            this.Data_CH0_txt.Location = new System.Drawing.Point(52, 54);
            this.Data_CH0_txt.Name = "Data_CH0_txt";
            this.Data_CH0_txt.Size = new System.Drawing.Size(40, 22);
            this.Data_CH0_txt.TabIndex = 3;
            // 
            // Configurate_pal
            // 
            this.Configurate_pal.Controls.Add(this.Slot_0_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_7_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_1_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_6_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.All_Slot_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_5_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.label1);
            this.Configurate_pal.Controls.Add(this.Slot_4_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_7_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_3_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_6_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_2_Gain_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_5_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_4_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_3_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_2_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_1_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_0_Level_cmb);
            this.Configurate_pal.Controls.Add(this.Slot_7_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_6_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_5_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_4_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_3_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_2_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_1_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Slot_0_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.All_Slot_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_7_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_6_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_5_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_4_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_3_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_2_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_1_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Slot_0_Enable_ckb);
            this.Configurate_pal.Controls.Add(this.Refresh_txt);
            this.Configurate_pal.Controls.Add(this.label3);
            this.Configurate_pal.Controls.Add(this.All_Slot_Sample_Rate_txt);
            this.Configurate_pal.Controls.Add(this.Rate_lab);
            this.Configurate_pal.Controls.Add(this.Level_lab);
            this.Configurate_pal.Controls.Add(this.All_Slot_Level_cmb);
            this.Configurate_pal.Location = new System.Drawing.Point(12, 67);
            this.Configurate_pal.Name = "Configurate_pal";
            this.Configurate_pal.Size = new System.Drawing.Size(362, 327);
            this.Configurate_pal.TabIndex = 544;
            // 
            // Slot_0_Gain_cmb
            // 
            this.Slot_0_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_0_Gain_cmb.Location = new System.Drawing.Point(79, 57);
            this.Slot_0_Gain_cmb.Name = "Slot_0_Gain_cmb";
            this.Slot_0_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_0_Gain_cmb.TabIndex = 10;
            // 
            // Slot_7_Gain_cmb
            // 
            this.Slot_7_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_7_Gain_cmb.Location = new System.Drawing.Point(79, 260);
            this.Slot_7_Gain_cmb.Name = "Slot_7_Gain_cmb";
            this.Slot_7_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_7_Gain_cmb.TabIndex = 171;
            // 
            // Slot_1_Gain_cmb
            // 
            this.Slot_1_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_1_Gain_cmb.Location = new System.Drawing.Point(79, 86);
            this.Slot_1_Gain_cmb.Name = "Slot_1_Gain_cmb";
            this.Slot_1_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_1_Gain_cmb.TabIndex = 165;
            // 
            // Slot_6_Gain_cmb
            // 
            this.Slot_6_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_6_Gain_cmb.Location = new System.Drawing.Point(79, 231);
            this.Slot_6_Gain_cmb.Name = "Slot_6_Gain_cmb";
            this.Slot_6_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_6_Gain_cmb.TabIndex = 170;
            // 
            // All_Slot_Gain_cmb
            // 
            this.All_Slot_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.All_Slot_Gain_cmb.Location = new System.Drawing.Point(79, 28);
            this.All_Slot_Gain_cmb.Name = "All_Slot_Gain_cmb";
            this.All_Slot_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.All_Slot_Gain_cmb.TabIndex = 9;
            this.All_Slot_Gain_cmb.SelectedIndexChanged += new System.EventHandler(this.All_Slot_Gain_cmb_SelectedIndexChanged);
            // 
            // Slot_5_Gain_cmb
            // 
            this.Slot_5_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_5_Gain_cmb.Location = new System.Drawing.Point(79, 202);
            this.Slot_5_Gain_cmb.Name = "Slot_5_Gain_cmb";
            this.Slot_5_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_5_Gain_cmb.TabIndex = 169;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(79, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 23);
            this.label1.TabIndex = 172;
            this.label1.Text = "Range";
            // 
            // Slot_4_Gain_cmb
            // 
            this.Slot_4_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_4_Gain_cmb.Location = new System.Drawing.Point(79, 173);
            this.Slot_4_Gain_cmb.Name = "Slot_4_Gain_cmb";
            this.Slot_4_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_4_Gain_cmb.TabIndex = 168;
            // 
            // Slot_7_Level_cmb
            // 
            this.Slot_7_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_7_Level_cmb.Location = new System.Drawing.Point(221, 260);
            this.Slot_7_Level_cmb.Name = "Slot_7_Level_cmb";
            this.Slot_7_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_7_Level_cmb.TabIndex = 159;
            this.Slot_7_Level_cmb.Tag = "1";
            // 
            // Slot_3_Gain_cmb
            // 
            this.Slot_3_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_3_Gain_cmb.Location = new System.Drawing.Point(79, 144);
            this.Slot_3_Gain_cmb.Name = "Slot_3_Gain_cmb";
            this.Slot_3_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_3_Gain_cmb.TabIndex = 167;
            // 
            // Slot_6_Level_cmb
            // 
            this.Slot_6_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_6_Level_cmb.Location = new System.Drawing.Point(221, 231);
            this.Slot_6_Level_cmb.Name = "Slot_6_Level_cmb";
            this.Slot_6_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_6_Level_cmb.TabIndex = 158;
            this.Slot_6_Level_cmb.Tag = "1";
            // 
            // Slot_2_Gain_cmb
            // 
            this.Slot_2_Gain_cmb.Items.AddRange(new object[] {
            "0:+/- 10V",
            "1:+/-5V",
            "2:+/-2.5V",
            "3:+/-1.25V",
            "4:+/-20mA"});
            this.Slot_2_Gain_cmb.Location = new System.Drawing.Point(79, 115);
            this.Slot_2_Gain_cmb.Name = "Slot_2_Gain_cmb";
            this.Slot_2_Gain_cmb.Size = new System.Drawing.Size(68, 20);
            this.Slot_2_Gain_cmb.TabIndex = 166;
            // 
            // Slot_5_Level_cmb
            // 
            this.Slot_5_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_5_Level_cmb.Location = new System.Drawing.Point(221, 202);
            this.Slot_5_Level_cmb.Name = "Slot_5_Level_cmb";
            this.Slot_5_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_5_Level_cmb.TabIndex = 157;
            this.Slot_5_Level_cmb.Tag = "1";
            // 
            // Slot_4_Level_cmb
            // 
            this.Slot_4_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_4_Level_cmb.Location = new System.Drawing.Point(221, 173);
            this.Slot_4_Level_cmb.Name = "Slot_4_Level_cmb";
            this.Slot_4_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_4_Level_cmb.TabIndex = 156;
            this.Slot_4_Level_cmb.Tag = "1";
            // 
            // Slot_3_Level_cmb
            // 
            this.Slot_3_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_3_Level_cmb.Location = new System.Drawing.Point(221, 144);
            this.Slot_3_Level_cmb.Name = "Slot_3_Level_cmb";
            this.Slot_3_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_3_Level_cmb.TabIndex = 155;
            this.Slot_3_Level_cmb.Tag = "1";
            // 
            // Slot_2_Level_cmb
            // 
            this.Slot_2_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_2_Level_cmb.Location = new System.Drawing.Point(221, 115);
            this.Slot_2_Level_cmb.Name = "Slot_2_Level_cmb";
            this.Slot_2_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_2_Level_cmb.TabIndex = 154;
            this.Slot_2_Level_cmb.Tag = "1";
            // 
            // Slot_1_Level_cmb
            // 
            this.Slot_1_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_1_Level_cmb.Location = new System.Drawing.Point(221, 86);
            this.Slot_1_Level_cmb.Name = "Slot_1_Level_cmb";
            this.Slot_1_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_1_Level_cmb.TabIndex = 153;
            this.Slot_1_Level_cmb.Tag = "1";
            // 
            // Slot_0_Level_cmb
            // 
            this.Slot_0_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.Slot_0_Level_cmb.Location = new System.Drawing.Point(221, 57);
            this.Slot_0_Level_cmb.Name = "Slot_0_Level_cmb";
            this.Slot_0_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.Slot_0_Level_cmb.TabIndex = 152;
            this.Slot_0_Level_cmb.Tag = "1";
            // 
            // Slot_7_Sample_Rate_txt
            // 
            this.Slot_7_Sample_Rate_txt.Location = new System.Drawing.Point(162, 260);
            this.Slot_7_Sample_Rate_txt.Name = "Slot_7_Sample_Rate_txt";
            this.Slot_7_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_7_Sample_Rate_txt.TabIndex = 151;
            this.Slot_7_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_6_Sample_Rate_txt
            // 
            this.Slot_6_Sample_Rate_txt.Location = new System.Drawing.Point(162, 231);
            this.Slot_6_Sample_Rate_txt.Name = "Slot_6_Sample_Rate_txt";
            this.Slot_6_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_6_Sample_Rate_txt.TabIndex = 150;
            this.Slot_6_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_5_Sample_Rate_txt
            // 
            this.Slot_5_Sample_Rate_txt.Location = new System.Drawing.Point(162, 202);
            this.Slot_5_Sample_Rate_txt.Name = "Slot_5_Sample_Rate_txt";
            this.Slot_5_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_5_Sample_Rate_txt.TabIndex = 149;
            this.Slot_5_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_4_Sample_Rate_txt
            // 
            this.Slot_4_Sample_Rate_txt.Location = new System.Drawing.Point(162, 173);
            this.Slot_4_Sample_Rate_txt.Name = "Slot_4_Sample_Rate_txt";
            this.Slot_4_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_4_Sample_Rate_txt.TabIndex = 148;
            this.Slot_4_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_3_Sample_Rate_txt
            // 
            this.Slot_3_Sample_Rate_txt.Location = new System.Drawing.Point(162, 144);
            this.Slot_3_Sample_Rate_txt.Name = "Slot_3_Sample_Rate_txt";
            this.Slot_3_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_3_Sample_Rate_txt.TabIndex = 147;
            this.Slot_3_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_2_Sample_Rate_txt
            // 
            this.Slot_2_Sample_Rate_txt.Location = new System.Drawing.Point(162, 115);
            this.Slot_2_Sample_Rate_txt.Name = "Slot_2_Sample_Rate_txt";
            this.Slot_2_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_2_Sample_Rate_txt.TabIndex = 146;
            this.Slot_2_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_1_Sample_Rate_txt
            // 
            this.Slot_1_Sample_Rate_txt.Location = new System.Drawing.Point(162, 86);
            this.Slot_1_Sample_Rate_txt.Name = "Slot_1_Sample_Rate_txt";
            this.Slot_1_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_1_Sample_Rate_txt.TabIndex = 145;
            this.Slot_1_Sample_Rate_txt.Tag = "2";
            // 
            // Slot_0_Sample_Rate_txt
            // 
            this.Slot_0_Sample_Rate_txt.Location = new System.Drawing.Point(162, 57);
            this.Slot_0_Sample_Rate_txt.Name = "Slot_0_Sample_Rate_txt";
            this.Slot_0_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.Slot_0_Sample_Rate_txt.TabIndex = 144;
            this.Slot_0_Sample_Rate_txt.Tag = "2";
            // 
            // All_Slot_Enable_ckb
            // 
            this.All_Slot_Enable_ckb.Checked = true;
            this.All_Slot_Enable_ckb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.All_Slot_Enable_ckb.Location = new System.Drawing.Point(3, 28);
            this.All_Slot_Enable_ckb.Name = "All_Slot_Enable_ckb";
            this.All_Slot_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.All_Slot_Enable_ckb.TabIndex = 143;
            this.All_Slot_Enable_ckb.Text = "All Slot";
            this.All_Slot_Enable_ckb.CheckedChanged += new System.EventHandler(this.All_Slot_Enable_ckb_CheckedChanged);
            // 
            // Slot_7_Enable_ckb
            // 
            this.Slot_7_Enable_ckb.Location = new System.Drawing.Point(3, 260);
            this.Slot_7_Enable_ckb.Name = "Slot_7_Enable_ckb";
            this.Slot_7_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_7_Enable_ckb.TabIndex = 142;
            this.Slot_7_Enable_ckb.Text = "Slot 7";
            // 
            // Slot_6_Enable_ckb
            // 
            this.Slot_6_Enable_ckb.Location = new System.Drawing.Point(3, 231);
            this.Slot_6_Enable_ckb.Name = "Slot_6_Enable_ckb";
            this.Slot_6_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_6_Enable_ckb.TabIndex = 141;
            this.Slot_6_Enable_ckb.Text = "Slot 6";
            // 
            // Slot_5_Enable_ckb
            // 
            this.Slot_5_Enable_ckb.Location = new System.Drawing.Point(3, 202);
            this.Slot_5_Enable_ckb.Name = "Slot_5_Enable_ckb";
            this.Slot_5_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_5_Enable_ckb.TabIndex = 140;
            this.Slot_5_Enable_ckb.Text = "Slot 5";
            // 
            // Slot_4_Enable_ckb
            // 
            this.Slot_4_Enable_ckb.Location = new System.Drawing.Point(3, 173);
            this.Slot_4_Enable_ckb.Name = "Slot_4_Enable_ckb";
            this.Slot_4_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_4_Enable_ckb.TabIndex = 139;
            this.Slot_4_Enable_ckb.Text = "Slot 4";
            // 
            // Slot_3_Enable_ckb
            // 
            this.Slot_3_Enable_ckb.Location = new System.Drawing.Point(3, 144);
            this.Slot_3_Enable_ckb.Name = "Slot_3_Enable_ckb";
            this.Slot_3_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_3_Enable_ckb.TabIndex = 138;
            this.Slot_3_Enable_ckb.Text = "Slot 3";
            // 
            // Slot_2_Enable_ckb
            // 
            this.Slot_2_Enable_ckb.Location = new System.Drawing.Point(3, 115);
            this.Slot_2_Enable_ckb.Name = "Slot_2_Enable_ckb";
            this.Slot_2_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_2_Enable_ckb.TabIndex = 137;
            this.Slot_2_Enable_ckb.Text = "Slot 2";
            // 
            // Slot_1_Enable_ckb
            // 
            this.Slot_1_Enable_ckb.Location = new System.Drawing.Point(3, 86);
            this.Slot_1_Enable_ckb.Name = "Slot_1_Enable_ckb";
            this.Slot_1_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_1_Enable_ckb.TabIndex = 136;
            this.Slot_1_Enable_ckb.Text = "Slot 1";
            // 
            // Slot_0_Enable_ckb
            // 
            this.Slot_0_Enable_ckb.Location = new System.Drawing.Point(3, 57);
            this.Slot_0_Enable_ckb.Name = "Slot_0_Enable_ckb";
            this.Slot_0_Enable_ckb.Size = new System.Drawing.Size(70, 23);
            this.Slot_0_Enable_ckb.TabIndex = 135;
            this.Slot_0_Enable_ckb.Text = "Slot 0";
            // 
            // Refresh_txt
            // 
            this.Refresh_txt.Location = new System.Drawing.Point(187, 295);
            this.Refresh_txt.Name = "Refresh_txt";
            this.Refresh_txt.Size = new System.Drawing.Size(56, 22);
            this.Refresh_txt.TabIndex = 5;
            this.Refresh_txt.Tag = "4";
            this.Refresh_txt.Text = "100";
            this.Refresh_txt.TextChanged += new System.EventHandler(this.Refresh_txt_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 295);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(178, 23);
            this.label3.TabIndex = 173;
            this.label3.Text = "Data refresh frequency(ms)";
            // 
            // All_Slot_Sample_Rate_txt
            // 
            this.All_Slot_Sample_Rate_txt.Location = new System.Drawing.Point(162, 28);
            this.All_Slot_Sample_Rate_txt.Name = "All_Slot_Sample_Rate_txt";
            this.All_Slot_Sample_Rate_txt.Size = new System.Drawing.Size(43, 22);
            this.All_Slot_Sample_Rate_txt.TabIndex = 3;
            this.All_Slot_Sample_Rate_txt.Tag = "2";
            this.All_Slot_Sample_Rate_txt.Text = "1000";
            this.All_Slot_Sample_Rate_txt.TextChanged += new System.EventHandler(this.All_Slot_Sample_Rate_txt_TextChanged);
            // 
            // Rate_lab
            // 
            this.Rate_lab.Location = new System.Drawing.Point(162, 2);
            this.Rate_lab.Name = "Rate_lab";
            this.Rate_lab.Size = new System.Drawing.Size(43, 23);
            this.Rate_lab.TabIndex = 174;
            this.Rate_lab.Text = "Rate";
            // 
            // Level_lab
            // 
            this.Level_lab.Location = new System.Drawing.Point(221, 2);
            this.Level_lab.Name = "Level_lab";
            this.Level_lab.Size = new System.Drawing.Size(100, 23);
            this.Level_lab.TabIndex = 175;
            this.Level_lab.Text = "Average Level";
            // 
            // All_Slot_Level_cmb
            // 
            this.All_Slot_Level_cmb.Items.AddRange(new object[] {
            "Level 0:every 1 data",
            "Level 1:every 2 data",
            "Level 2:every 4 data",
            "Level 3:every 8 data",
            "Level 4:every 16 data",
            "Level 5:every 32 data",
            "Level 6:every 64 data",
            "Level 7:every 256 data"});
            this.All_Slot_Level_cmb.Location = new System.Drawing.Point(221, 28);
            this.All_Slot_Level_cmb.Name = "All_Slot_Level_cmb";
            this.All_Slot_Level_cmb.Size = new System.Drawing.Size(134, 20);
            this.All_Slot_Level_cmb.TabIndex = 176;
            this.All_Slot_Level_cmb.Tag = "1";
            this.All_Slot_Level_cmb.SelectedIndexChanged += new System.EventHandler(this.All_Slot_Level_cmb_SelectedIndexChanged);
            // 
            // Stop_btn
            // 
            this.Stop_btn.Location = new System.Drawing.Point(102, 400);
            this.Stop_btn.Name = "Stop_btn";
            this.Stop_btn.Size = new System.Drawing.Size(70, 23);
            this.Stop_btn.TabIndex = 540;
            this.Stop_btn.Tag = "6";
            this.Stop_btn.Text = "Stop";
            this.Stop_btn.Click += new System.EventHandler(this.Stop_btn_Click);
            // 
            // Start_btn
            // 
            this.Start_btn.Location = new System.Drawing.Point(12, 400);
            this.Start_btn.Name = "Start_btn";
            this.Start_btn.Size = new System.Drawing.Size(70, 23);
            this.Start_btn.TabIndex = 539;
            this.Start_btn.Tag = "5";
            this.Start_btn.Text = "Start";
            this.Start_btn.Click += new System.EventHandler(this.Start_btn_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 434);
            this.Controls.Add(this.Tips_list);
            this.Controls.Add(this.Exit_btn);
            this.Controls.Add(this.Average_Data_pal);
            this.Controls.Add(this.Configurate_pal);
            this.Controls.Add(this.Stop_btn);
            this.Controls.Add(this.Start_btn);
            this.Name = "Form1";
            this.Text = "I-8014W Sreies Model All Slot Average  Demo CS";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Average_Data_pal.ResumeLayout(false);
            this.Average_Data_pal.PerformLayout();
            this.Configurate_pal.ResumeLayout(false);
            this.Configurate_pal.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer Monitor_timer;
        internal System.Windows.Forms.ListBox Tips_list;
        private System.Windows.Forms.Button Exit_btn;
        private System.Windows.Forms.Panel Average_Data_pal;
        private System.Windows.Forms.TextBox Delta_CH15_txt;
        private System.Windows.Forms.TextBox Delta_CH14_txt;
        private System.Windows.Forms.TextBox Min_CH15_txt;
        private System.Windows.Forms.TextBox Min_CH14_txt;
        private System.Windows.Forms.CheckBox HEX_Format_ckb;
        private System.Windows.Forms.TextBox Max_CH15_txt;
        private System.Windows.Forms.TextBox Max_CH14_txt;
        private System.Windows.Forms.TextBox Data_CH15_txt;
        private System.Windows.Forms.TextBox Data_CH14_txt;
        private System.Windows.Forms.TextBox Delta_CH13_txt;
        private System.Windows.Forms.TextBox Min_CH13_txt;
        private System.Windows.Forms.TextBox Max_CH13_txt;
        private System.Windows.Forms.TextBox Data_CH13_txt;
        private System.Windows.Forms.TextBox Delta_CH12_txt;
        private System.Windows.Forms.TextBox Min_CH12_txt;
        private System.Windows.Forms.TextBox Max_CH12_txt;
        private System.Windows.Forms.Label Slot_Index_lab;
        private System.Windows.Forms.ComboBox Slot_Index_cmb;
        private System.Windows.Forms.TextBox Data_CH12_txt;
        private System.Windows.Forms.TextBox Delta_CH11_txt;
        private System.Windows.Forms.TextBox Min_CH11_txt;
        private System.Windows.Forms.TextBox Max_CH11_txt;
        private System.Windows.Forms.TextBox Data_CH11_txt;
        private System.Windows.Forms.TextBox Delta_CH10_txt;
        private System.Windows.Forms.TextBox Min_CH10_txt;
        private System.Windows.Forms.TextBox Max_CH10_txt;
        private System.Windows.Forms.TextBox Data_CH10_txt;
        private System.Windows.Forms.TextBox Delta_CH9_txt;
        private System.Windows.Forms.TextBox Min_CH9_txt;
        private System.Windows.Forms.TextBox Max_CH9_txt;
        private System.Windows.Forms.TextBox Data_CH9_txt;
        private System.Windows.Forms.Label Delta_8_to_15_lab;
        private System.Windows.Forms.TextBox Delta_CH8_txt;
        private System.Windows.Forms.Label Min_8_to_15_lab;
        private System.Windows.Forms.TextBox Min_CH8_txt;
        private System.Windows.Forms.Label Max_8_to_15_lab;
        private System.Windows.Forms.TextBox Max_CH8_txt;
        private System.Windows.Forms.Label Data_8_to_15_lab;
        private System.Windows.Forms.Label CH15_lab;
        private System.Windows.Forms.Label CH14_lab;
        private System.Windows.Forms.Label CH13_lab;
        private System.Windows.Forms.Label CH12_lab;
        private System.Windows.Forms.Label CH11_lab;
        private System.Windows.Forms.Label CH10_lab;
        private System.Windows.Forms.Label CH9_lab;
        private System.Windows.Forms.Label CH8_lab;
        private System.Windows.Forms.TextBox Data_CH8_txt;
        private System.Windows.Forms.TextBox Delta_CH7_txt;
        private System.Windows.Forms.TextBox Delta_CH6_txt;
        private System.Windows.Forms.TextBox Min_CH7_txt;
        private System.Windows.Forms.TextBox Min_CH6_txt;
        private System.Windows.Forms.TextBox Max_CH7_txt;
        private System.Windows.Forms.TextBox Max_CH6_txt;
        private System.Windows.Forms.TextBox Data_CH7_txt;
        private System.Windows.Forms.TextBox Data_CH6_txt;
        private System.Windows.Forms.TextBox Delta_CH5_txt;
        private System.Windows.Forms.TextBox Min_CH5_txt;
        private System.Windows.Forms.TextBox Max_CH5_txt;
        private System.Windows.Forms.TextBox Data_CH5_txt;
        private System.Windows.Forms.TextBox Delta_CH4_txt;
        private System.Windows.Forms.TextBox Min_CH4_txt;
        private System.Windows.Forms.TextBox Max_CH4_txt;
        private System.Windows.Forms.TextBox Data_CH4_txt;
        private System.Windows.Forms.TextBox Delta_CH3_txt;
        private System.Windows.Forms.TextBox Min_CH3_txt;
        private System.Windows.Forms.TextBox Max_CH3_txt;
        private System.Windows.Forms.TextBox Data_CH3_txt;
        private System.Windows.Forms.TextBox Delta_CH2_txt;
        private System.Windows.Forms.TextBox Min_CH2_txt;
        private System.Windows.Forms.TextBox Max_CH2_txt;
        private System.Windows.Forms.TextBox Data_CH2_txt;
        private System.Windows.Forms.TextBox Delta_CH1_txt;
        private System.Windows.Forms.TextBox Min_CH1_txt;
        private System.Windows.Forms.TextBox Max_CH1_txt;
        private System.Windows.Forms.TextBox Data_CH1_txt;
        private System.Windows.Forms.Label Delta_0_to_7_lab;
        private System.Windows.Forms.TextBox Delta_CH0_txt;
        private System.Windows.Forms.Label Min_0_to_7_lab;
        private System.Windows.Forms.TextBox Min_CH0_txt;
        private System.Windows.Forms.Label Max_0_to_7_lab;
        private System.Windows.Forms.TextBox Max_CH0_txt;
        private System.Windows.Forms.Label Data_0_to_7_lab;
        private System.Windows.Forms.Label CH7_lab;
        private System.Windows.Forms.Label CH6_lab;
        private System.Windows.Forms.Label CH5_lab;
        private System.Windows.Forms.Label CH4_lab;
        private System.Windows.Forms.Label CH3_lab;
        private System.Windows.Forms.Label CH2_lab;
        private System.Windows.Forms.Label CH1_lab;
        private System.Windows.Forms.Label CH0_lab;
        private System.Windows.Forms.TextBox Data_CH0_txt;
        private System.Windows.Forms.Panel Configurate_pal;
        private System.Windows.Forms.ComboBox Slot_0_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_7_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_1_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_6_Gain_cmb;
        private System.Windows.Forms.ComboBox All_Slot_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_5_Gain_cmb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Slot_4_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_7_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_3_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_6_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_2_Gain_cmb;
        private System.Windows.Forms.ComboBox Slot_5_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_4_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_3_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_2_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_1_Level_cmb;
        private System.Windows.Forms.ComboBox Slot_0_Level_cmb;
        private System.Windows.Forms.TextBox Slot_7_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_6_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_5_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_4_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_3_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_2_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_1_Sample_Rate_txt;
        private System.Windows.Forms.TextBox Slot_0_Sample_Rate_txt;
        private System.Windows.Forms.CheckBox All_Slot_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_7_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_6_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_5_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_4_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_3_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_2_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_1_Enable_ckb;
        private System.Windows.Forms.CheckBox Slot_0_Enable_ckb;
        private System.Windows.Forms.TextBox Refresh_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox All_Slot_Sample_Rate_txt;
        private System.Windows.Forms.Label Rate_lab;
        private System.Windows.Forms.Label Level_lab;
        private System.Windows.Forms.ComboBox All_Slot_Level_cmb;
        private System.Windows.Forms.Button Stop_btn;
        private System.Windows.Forms.Button Start_btn;
    }
}
