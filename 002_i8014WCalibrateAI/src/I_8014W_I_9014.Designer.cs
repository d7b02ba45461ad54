using System;
using System.Windows.Forms;

namespace i8014W_Calibrate_AI
{
    public partial class I_8014W_I_9014 : System.Windows.Forms.Form
    {
        public Form1 MAIN_Form;
        private pac_i8014W_Cal CAL = new pac_i8014W_Cal();
        private System.ComponentModel.IContainer components;


        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button Restore_btn;
        private System.Windows.Forms.Label D_O4_lab;
        private System.Windows.Forms.Label D_G4_lab;
        private System.Windows.Forms.Label D_O3_lab;
        private System.Windows.Forms.Label D_G3_lab;
        private System.Windows.Forms.Label D_O2_lab;
        private System.Windows.Forms.Label D_G2_lab;
        private System.Windows.Forms.Label D_O1_lab;
        private System.Windows.Forms.Label D_G1_lab;
        private System.Windows.Forms.Label D_O0_lab;
        private System.Windows.Forms.Label D_G0_lab;


        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label U_O4_lab;
        private System.Windows.Forms.Label U_G4_lab;
        private System.Windows.Forms.Label U_O3_lab;
        private System.Windows.Forms.Label U_G3_lab;
        private System.Windows.Forms.Label U_O2_lab;
        private System.Windows.Forms.Label U_G2_lab;
        private System.Windows.Forms.Label U_O1_lab;
        private System.Windows.Forms.Label U_G1_lab;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label Range_lab;
        private System.Windows.Forms.Label U_O0_lab;
        private System.Windows.Forms.Label U_G0_lab;
        private System.Windows.Forms.ComboBox Range_cmb;
        private System.Windows.Forms.Label Gain_lab;
        private System.Windows.Forms.Label Offset_lab;


        private System.Windows.Forms.Label[] U_G_Val = new System.Windows.Forms.Label[5];
        private System.Windows.Forms.Label[] U_O_Val = new System.Windows.Forms.Label[5];
        private System.Windows.Forms.Label[] D_G_Val = new System.Windows.Forms.Label[5];
        private System.Windows.Forms.Label[] D_O_Val = new System.Windows.Forms.Label[5];


        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox y0_txt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox x0_txt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button Read_P_btn;
        

        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox y1_txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox x1_txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button Read_N_btn;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;


        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button Save_btn;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button Test_btn;
        private System.Windows.Forms.TextBox O_AI0_txt;
        private System.Windows.Forms.TextBox O_AI7_txt;
        private System.Windows.Forms.TextBox O_AI6_txt;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox O_AI5_txt;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox O_AI2_txt;
        private System.Windows.Forms.TextBox O_AI4_txt;
        private System.Windows.Forms.Label O_G_txt;
        private System.Windows.Forms.TextBox O_AI3_txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox O_AI1_txt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label O_O_txt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label N_G_txt;
        private System.Windows.Forms.TextBox N_AI5_txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label N_O_txt;
        private System.Windows.Forms.TextBox N_AI7_txt;
        private System.Windows.Forms.TextBox N_AI6_txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox N_AI0_txt;
        private System.Windows.Forms.TextBox N_AI1_txt;
        private System.Windows.Forms.TextBox N_AI3_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox N_AI2_txt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox N_AI4_txt;

       
        private System.Windows.Forms.TextBox[] N_AI = new System.Windows.Forms.TextBox[8];
        private System.Windows.Forms.TextBox[] O_AI = new System.Windows.Forms.TextBox[8];

        private System.Windows.Forms.Button btnExit;

        private short gain = 0;
        private UInt16 New_Gain_val = 0;
        private Int16 New_Offset_val = 0;
        private float x0, x1, y0, y1;
        private float[] range_val =new float[]{10,5,2.5f,1.25f};

        #region Windows Form
        public I_8014W_I_9014()
        {
            InitializeComponent();

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
          
            this.Close();
        }
        #endregion

        #region Helper Function
        #endregion

        #region Initialization

        private void I_8014W_I_9014_Load(object sender, EventArgs e)
        {
            Int16 i = 0;
            UInt16 G = 0;
            Int16 O = 0;
            Range_cmb.Items.Clear();
            Range_cmb.Items.Add("+/- 10.0V");
            Range_cmb.Items.Add("+/-  5.0V");
            Range_cmb.Items.Add("+/-  2.5V");
            Range_cmb.Items.Add("+/-  1.25V");






            U_G_Val[0] = this.U_G0_lab;
            U_G_Val[1] = this.U_G1_lab;
            U_G_Val[2] = this.U_G2_lab;
            U_G_Val[3] = this.U_G3_lab;
            U_G_Val[4] = this.U_G4_lab;

            U_O_Val[0] = this.U_O0_lab;
            U_O_Val[1] = this.U_O1_lab;
            U_O_Val[2] = this.U_O2_lab;
            U_O_Val[3] = this.U_O3_lab;
            U_O_Val[4] = this.U_O4_lab;


            D_G_Val[0] = this.D_G0_lab;
            D_G_Val[1] = this.D_G1_lab;
            D_G_Val[2] = this.D_G2_lab;
            D_G_Val[3] = this.D_G3_lab;
            D_G_Val[4] = this.D_G4_lab;

            D_O_Val[0] = this.D_O0_lab;
            D_O_Val[1] = this.D_O1_lab;
            D_O_Val[2] = this.D_O2_lab;
            D_O_Val[3] = this.D_O3_lab;
            D_O_Val[4] = this.D_O4_lab;

           

            // Init User  gain & offset, default gain & offset
            for (i = 0; i < 5; i++)
            {
                pac8014WNet.pac8014W.ReadGainOffset(MAIN_Form.slot, i, ref G, ref O);

                U_G_Val[i].Text = Convert.ToString(G);
                U_O_Val[i].Text = Convert.ToString(O);
                CAL.LoadDefaultSetting(MAIN_Form.slot, i, ref G, ref O, 0);
                D_G_Val[i].Text = Convert.ToString(G);
                D_O_Val[i].Text = Convert.ToString(O);
            }

            //Init calibrate AI
            N_AI[0] = this.N_AI0_txt;
            N_AI[1] = this.N_AI1_txt;
            N_AI[2] = this.N_AI2_txt;
            N_AI[3] = this.N_AI3_txt;
            N_AI[4] = this.N_AI4_txt;
            N_AI[5] = this.N_AI5_txt;
            N_AI[6] = this.N_AI6_txt;
            N_AI[7] = this.N_AI7_txt;

            O_AI[0] = this.O_AI0_txt;
            O_AI[1] = this.O_AI1_txt;
            O_AI[2] = this.O_AI2_txt;
            O_AI[3] = this.O_AI3_txt;
            O_AI[4] = this.O_AI4_txt;
            O_AI[5] = this.O_AI5_txt;
            O_AI[6] = this.O_AI6_txt;
            O_AI[7] = this.O_AI7_txt;




        }
        #endregion




        #region button Event
        
        private void Range_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt16 G = 0;
            Int16 O = 0;

            if (Range_cmb.SelectedIndex != -1)
            {
                gain =(short) Range_cmb.SelectedIndex;
                pac8014WNet.pac8014W.ReadGainOffset(MAIN_Form.slot, gain, ref G, ref O);

                O_G_txt.Text = Convert.ToString(G);
                O_O_txt.Text = Convert.ToString(O);
            }
        }

        private void Read_P_btn_Click(object sender, EventArgs e)
        {
            Int16 value = 0;
            
            if (x0_txt.Text == "" || !float.TryParse(x0_txt.Text, out x0))
                MessageBox.Show("Please input the value of vlotage meter first");
            else
            {
                CAL.ReadADRaw(MAIN_Form.slot, 0, gain, ref value);
                y0 = (value / 32767.0f) * range_val[gain];
                y0_txt.Text =Convert.ToString(y0);
            }
        }

       
     
        private void Read_N_btn_Click(object sender, EventArgs e)
        {
            Int16 value = 0;

            if (x1_txt.Text == "" || !float.TryParse(x1_txt.Text, out x1))
                MessageBox.Show("Please input the value of vlotage meter first");
            else
            {
                CAL.ReadADRaw(MAIN_Form.slot, 0, gain, ref value);
                y1 = (value / 32767.0f) * range_val[gain];
                y1_txt.Text = Convert.ToString(y1);

                New_Gain_val =  (UInt16)((x1 - x0) / (y1 - y0) * 32768);
                New_Offset_val = (short)((x1 - New_Gain_val / 32768.0f * y1) / range_val[gain] * 32767 + 0.5);
                N_G_txt.Text = Convert.ToString(New_Gain_val);
                N_O_txt.Text = Convert.ToString(New_Offset_val);
            }
        }

        private void Test_btn_Click(object sender, EventArgs e)
        {
            Int16 i, value = 0;
            Int32 temp;
            float fvalue = 0;
            for (i = 0; i < 8; i++)
            {
                CAL.ReadADRaw(MAIN_Form.slot, i, gain, ref value);
                temp = value * New_Gain_val;
                temp >>= 15;
                temp += New_Offset_val;
                if (temp > 32767)
                {
                    temp = 32767;
                }
                else if (temp < -32768)
                {
                    temp = -32768;
                }
                    
                    
                N_AI[i].Text = (temp / 32767.0f * range_val[gain]).ToString();

                pac8014WNet.pac8014W.ReadAI(MAIN_Form.slot, i, gain, ref fvalue);
                O_AI[i].Text = Convert.ToString(fvalue);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
           

            UInt16 G=0;
            Int16 O=0;

            string msg = "Are you sure to save new settings?";

            if (MessageBox.Show(msg, "Sace Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1)

    == DialogResult.Yes)
            {
           
            



                if (CAL.SetGainOffset_Info(MAIN_Form.slot, gain, New_Gain_val, New_Offset_val) == 0)
                {
                  
                    MessageBox.Show("Save successed!!");
                    pac8014WNet.pac8014W.ReadGainOffset(MAIN_Form.slot, gain, ref G, ref O);
                    U_G_Val[gain].Text = Convert.ToString(G);
                    U_O_Val[gain].Text = Convert.ToString(O);
    
                    O_G_txt.Text = Convert.ToString(G);
                    O_O_txt.Text = Convert.ToString(O);
                }
                else
                    MessageBox.Show("Save failed!!");
            }
            
         }

        private void Restore_btn_Click(object sender, EventArgs e)
        {
            Int16 i = 0;
            UInt16 G = 0;
            Int16 O = 0;
            string msg = "Are you sure to restore defaults?";

            if (MessageBox.Show(msg, "Restore Checking", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1)

    == DialogResult.Yes)
            {
                CAL.RecoverDefaultSetting(MAIN_Form.slot, 0);

                for (i = 0; i < 5; i++)
                {
                    pac8014WNet.pac8014W.ReadGainOffset(MAIN_Form.slot, i, ref G, ref O);
                    U_G_Val[i].Text = Convert.ToString(G);
                    U_O_Val[i].Text = Convert.ToString(O);
                    if (i == gain)
                    {
                        O_G_txt.Text = Convert.ToString(G);
                        O_O_txt.Text = Convert.ToString(O);
                    }
              
                    

                }
            }


            


        }
        #endregion

        #region Dispose事件，請勿修改

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應该處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 設計師產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label60 = new System.Windows.Forms.Label();
            this.Restore_btn = new System.Windows.Forms.Button();
            this.D_O4_lab = new System.Windows.Forms.Label();
            this.D_G4_lab = new System.Windows.Forms.Label();
            this.D_O3_lab = new System.Windows.Forms.Label();
            this.D_G3_lab = new System.Windows.Forms.Label();
            this.D_O2_lab = new System.Windows.Forms.Label();
            this.D_G2_lab = new System.Windows.Forms.Label();
            this.D_O1_lab = new System.Windows.Forms.Label();
            this.D_G1_lab = new System.Windows.Forms.Label();
            this.D_O0_lab = new System.Windows.Forms.Label();
            this.D_G0_lab = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.U_O4_lab = new System.Windows.Forms.Label();
            this.U_G4_lab = new System.Windows.Forms.Label();
            this.U_O3_lab = new System.Windows.Forms.Label();
            this.U_G3_lab = new System.Windows.Forms.Label();
            this.U_O2_lab = new System.Windows.Forms.Label();
            this.U_G2_lab = new System.Windows.Forms.Label();
            this.U_O1_lab = new System.Windows.Forms.Label();
            this.U_G1_lab = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Range_lab = new System.Windows.Forms.Label();
            this.U_O0_lab = new System.Windows.Forms.Label();
            this.U_G0_lab = new System.Windows.Forms.Label();
            this.Range_cmb = new System.Windows.Forms.ComboBox();
            this.Gain_lab = new System.Windows.Forms.Label();
            this.Offset_lab = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.y0_txt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.x0_txt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Read_P_btn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.y1_txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.x1_txt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Read_N_btn = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Save_btn = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.Test_btn = new System.Windows.Forms.Button();
            this.O_AI0_txt = new System.Windows.Forms.TextBox();
            this.O_AI7_txt = new System.Windows.Forms.TextBox();
            this.O_AI6_txt = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.O_AI5_txt = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.O_AI2_txt = new System.Windows.Forms.TextBox();
            this.O_AI4_txt = new System.Windows.Forms.TextBox();
            this.O_G_txt = new System.Windows.Forms.Label();
            this.O_AI3_txt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.O_AI1_txt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.O_O_txt = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.N_G_txt = new System.Windows.Forms.Label();
            this.N_AI5_txt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.N_O_txt = new System.Windows.Forms.Label();
            this.N_AI7_txt = new System.Windows.Forms.TextBox();
            this.N_AI6_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.N_AI0_txt = new System.Windows.Forms.TextBox();
            this.N_AI1_txt = new System.Windows.Forms.TextBox();
            this.N_AI3_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.N_AI2_txt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.N_AI4_txt = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(19, 9);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 408);
            this.tabControl1.TabIndex = 413;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label60);
            this.tabPage1.Controls.Add(this.Restore_btn);
            this.tabPage1.Controls.Add(this.D_O4_lab);
            this.tabPage1.Controls.Add(this.D_G4_lab);
            this.tabPage1.Controls.Add(this.D_O3_lab);
            this.tabPage1.Controls.Add(this.D_G3_lab);
            this.tabPage1.Controls.Add(this.D_O2_lab);
            this.tabPage1.Controls.Add(this.D_G2_lab);
            this.tabPage1.Controls.Add(this.D_O1_lab);
            this.tabPage1.Controls.Add(this.D_G1_lab);
            this.tabPage1.Controls.Add(this.D_O0_lab);
            this.tabPage1.Controls.Add(this.D_G0_lab);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.U_O4_lab);
            this.tabPage1.Controls.Add(this.U_G4_lab);
            this.tabPage1.Controls.Add(this.U_O3_lab);
            this.tabPage1.Controls.Add(this.U_G3_lab);
            this.tabPage1.Controls.Add(this.U_O2_lab);
            this.tabPage1.Controls.Add(this.U_G2_lab);
            this.tabPage1.Controls.Add(this.U_O1_lab);
            this.tabPage1.Controls.Add(this.U_G1_lab);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.Range_lab);
            this.tabPage1.Controls.Add(this.U_O0_lab);
            this.tabPage1.Controls.Add(this.U_G0_lab);
            this.tabPage1.Controls.Add(this.Range_cmb);
            this.tabPage1.Controls.Add(this.Gain_lab);
            this.tabPage1.Controls.Add(this.Offset_lab);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(592, 379);
            this.tabPage1.Text = "Step 3";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(90, 70);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(453, 36);
            this.label60.Text = "TIP:Range +/- 2.5V and range +/-20 mA are the same gain and offset vaue.";
            // 
            // Restore_btn
            // 
            this.Restore_btn.Location = new System.Drawing.Point(306, 328);
            this.Restore_btn.Name = "Restore_btn";
            this.Restore_btn.Size = new System.Drawing.Size(103, 23);
            this.Restore_btn.TabIndex = 387;
            this.Restore_btn.Text = "Restore Defaults";
            this.Restore_btn.Click += new System.EventHandler(this.Restore_btn_Click);
            // 
            // D_O4_lab
            // 
            this.D_O4_lab.BackColor = System.Drawing.Color.White;
            this.D_O4_lab.Location = new System.Drawing.Point(362, 302);
            this.D_O4_lab.Name = "D_O4_lab";
            this.D_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O4_lab.Text = "0";
            // 
            // D_G4_lab
            // 
            this.D_G4_lab.BackColor = System.Drawing.Color.White;
            this.D_G4_lab.Location = new System.Drawing.Point(306, 302);
            this.D_G4_lab.Name = "D_G4_lab";
            this.D_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G4_lab.Text = "0";
            // 
            // D_O3_lab
            // 
            this.D_O3_lab.BackColor = System.Drawing.Color.White;
            this.D_O3_lab.Location = new System.Drawing.Point(362, 270);
            this.D_O3_lab.Name = "D_O3_lab";
            this.D_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O3_lab.Text = "0";
            // 
            // D_G3_lab
            // 
            this.D_G3_lab.BackColor = System.Drawing.Color.White;
            this.D_G3_lab.Location = new System.Drawing.Point(306, 270);
            this.D_G3_lab.Name = "D_G3_lab";
            this.D_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G3_lab.Text = "0";
            // 
            // D_O2_lab
            // 
            this.D_O2_lab.BackColor = System.Drawing.Color.White;
            this.D_O2_lab.Location = new System.Drawing.Point(362, 238);
            this.D_O2_lab.Name = "D_O2_lab";
            this.D_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O2_lab.Text = "0";
            // 
            // D_G2_lab
            // 
            this.D_G2_lab.BackColor = System.Drawing.Color.White;
            this.D_G2_lab.Location = new System.Drawing.Point(306, 238);
            this.D_G2_lab.Name = "D_G2_lab";
            this.D_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G2_lab.Text = "0";
            // 
            // D_O1_lab
            // 
            this.D_O1_lab.BackColor = System.Drawing.Color.White;
            this.D_O1_lab.Location = new System.Drawing.Point(362, 205);
            this.D_O1_lab.Name = "D_O1_lab";
            this.D_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O1_lab.Text = "0";
            // 
            // D_G1_lab
            // 
            this.D_G1_lab.BackColor = System.Drawing.Color.White;
            this.D_G1_lab.Location = new System.Drawing.Point(306, 205);
            this.D_G1_lab.Name = "D_G1_lab";
            this.D_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G1_lab.Text = "0";
            // 
            // D_O0_lab
            // 
            this.D_O0_lab.BackColor = System.Drawing.Color.White;
            this.D_O0_lab.Location = new System.Drawing.Point(362, 172);
            this.D_O0_lab.Name = "D_O0_lab";
            this.D_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_O0_lab.Text = "0";
            // 
            // D_G0_lab
            // 
            this.D_G0_lab.BackColor = System.Drawing.Color.White;
            this.D_G0_lab.Location = new System.Drawing.Point(306, 172);
            this.D_G0_lab.Name = "D_G0_lab";
            this.D_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.D_G0_lab.Text = "0";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(306, 140);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 23);
            this.label56.Text = "Gain :";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(362, 140);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 23);
            this.label57.Text = "Offset :";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(306, 116);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(210, 23);
            this.label39.Text = "The &DEFAULT gain, offset value :";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(90, 116);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(210, 23);
            this.label26.Text = "The &USING gain, offset value :";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 302);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 23);
            this.label31.Text = "+/- 20mA";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(14, 270);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 23);
            this.label30.Text = "+/- 1.25V";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(14, 238);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 23);
            this.label29.Text = "+/- 2.5V";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(14, 205);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 23);
            this.label28.Text = "+/- 5V";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(14, 172);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 23);
            this.label27.Text = "+/- 10V";
            // 
            // U_O4_lab
            // 
            this.U_O4_lab.BackColor = System.Drawing.Color.White;
            this.U_O4_lab.Location = new System.Drawing.Point(146, 302);
            this.U_O4_lab.Name = "U_O4_lab";
            this.U_O4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O4_lab.Text = "0";
            // 
            // U_G4_lab
            // 
            this.U_G4_lab.BackColor = System.Drawing.Color.White;
            this.U_G4_lab.Location = new System.Drawing.Point(90, 302);
            this.U_G4_lab.Name = "U_G4_lab";
            this.U_G4_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G4_lab.Text = "0";
            // 
            // U_O3_lab
            // 
            this.U_O3_lab.BackColor = System.Drawing.Color.White;
            this.U_O3_lab.Location = new System.Drawing.Point(146, 270);
            this.U_O3_lab.Name = "U_O3_lab";
            this.U_O3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O3_lab.Text = "0";
            // 
            // U_G3_lab
            // 
            this.U_G3_lab.BackColor = System.Drawing.Color.White;
            this.U_G3_lab.Location = new System.Drawing.Point(90, 270);
            this.U_G3_lab.Name = "U_G3_lab";
            this.U_G3_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G3_lab.Text = "0";
            // 
            // U_O2_lab
            // 
            this.U_O2_lab.BackColor = System.Drawing.Color.White;
            this.U_O2_lab.Location = new System.Drawing.Point(146, 238);
            this.U_O2_lab.Name = "U_O2_lab";
            this.U_O2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O2_lab.Text = "0";
            // 
            // U_G2_lab
            // 
            this.U_G2_lab.BackColor = System.Drawing.Color.White;
            this.U_G2_lab.Location = new System.Drawing.Point(90, 238);
            this.U_G2_lab.Name = "U_G2_lab";
            this.U_G2_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G2_lab.Text = "0";
            // 
            // U_O1_lab
            // 
            this.U_O1_lab.BackColor = System.Drawing.Color.White;
            this.U_O1_lab.Location = new System.Drawing.Point(146, 205);
            this.U_O1_lab.Name = "U_O1_lab";
            this.U_O1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O1_lab.Text = "0";
            // 
            // U_G1_lab
            // 
            this.U_G1_lab.BackColor = System.Drawing.Color.White;
            this.U_G1_lab.Location = new System.Drawing.Point(90, 205);
            this.U_G1_lab.Name = "U_G1_lab";
            this.U_G1_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G1_lab.Text = "0";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(6, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(465, 25);
            this.label3.Text = "Step 3 : Select the input range to be calibrated";
            // 
            // Range_lab
            // 
            this.Range_lab.Location = new System.Drawing.Point(90, 44);
            this.Range_lab.Name = "Range_lab";
            this.Range_lab.Size = new System.Drawing.Size(60, 23);
            this.Range_lab.Text = "Range :";
            // 
            // U_O0_lab
            // 
            this.U_O0_lab.BackColor = System.Drawing.Color.White;
            this.U_O0_lab.Location = new System.Drawing.Point(146, 172);
            this.U_O0_lab.Name = "U_O0_lab";
            this.U_O0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_O0_lab.Text = "0";
            // 
            // U_G0_lab
            // 
            this.U_G0_lab.BackColor = System.Drawing.Color.White;
            this.U_G0_lab.Location = new System.Drawing.Point(90, 172);
            this.U_G0_lab.Name = "U_G0_lab";
            this.U_G0_lab.Size = new System.Drawing.Size(50, 23);
            this.U_G0_lab.Text = "0";
            // 
            // Range_cmb
            // 
            this.Range_cmb.Location = new System.Drawing.Point(166, 44);
            this.Range_cmb.Name = "Range_cmb";
            this.Range_cmb.Size = new System.Drawing.Size(94, 23);
            this.Range_cmb.TabIndex = 356;
            this.Range_cmb.SelectedIndexChanged += new System.EventHandler(this.Range_cmb_SelectedIndexChanged);
            // 
            // Gain_lab
            // 
            this.Gain_lab.Location = new System.Drawing.Point(90, 140);
            this.Gain_lab.Name = "Gain_lab";
            this.Gain_lab.Size = new System.Drawing.Size(52, 23);
            this.Gain_lab.Text = "Gain :";
            // 
            // Offset_lab
            // 
            this.Offset_lab.Location = new System.Drawing.Point(146, 140);
            this.Offset_lab.Name = "Offset_lab";
            this.Offset_lab.Size = new System.Drawing.Size(52, 23);
            this.Offset_lab.Text = "Offset :";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.y0_txt);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.x0_txt);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.Read_P_btn);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(592, 379);
            this.tabPage2.Text = "Step 4,5";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(91, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(490, 40);
            this.label2.Text = "TIP: The closer the input voltage is to the &UPPER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : 9.5V";
            // 
            // y0_txt
            // 
            this.y0_txt.Location = new System.Drawing.Point(327, 296);
            this.y0_txt.Name = "y0_txt";
            this.y0_txt.Size = new System.Drawing.Size(50, 23);
            this.y0_txt.TabIndex = 418;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(91, 296);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(230, 23);
            this.label36.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x0_txt
            // 
            this.x0_txt.Location = new System.Drawing.Point(327, 174);
            this.x0_txt.Name = "x0_txt";
            this.x0_txt.Size = new System.Drawing.Size(50, 23);
            this.x0_txt.TabIndex = 416;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(91, 174);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(230, 23);
            this.label35.Text = "Voltage meter(float foramt,unit : V) : ";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label34.Location = new System.Drawing.Point(6, 131);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(562, 25);
            this.label34.Text = "            then click \"Read\" button";
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label33.Location = new System.Drawing.Point(6, 106);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(562, 25);
            this.label33.Text = "Step 5 : Input the value displayed on voltage meter";
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label32.Location = new System.Drawing.Point(6, 31);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(562, 25);
            this.label32.Text = "            channel 0 of module and voltage meter";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(562, 25);
            this.label1.Text = "Step 4 : Connect a stable &POSITIVE source to";
            // 
            // Read_P_btn
            // 
            this.Read_P_btn.Location = new System.Drawing.Point(91, 270);
            this.Read_P_btn.Name = "Read_P_btn";
            this.Read_P_btn.Size = new System.Drawing.Size(83, 23);
            this.Read_P_btn.TabIndex = 373;
            this.Read_P_btn.Text = "Read";
            this.Read_P_btn.Click += new System.EventHandler(this.Read_P_btn_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.y1_txt);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.x1_txt);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.Read_N_btn);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(592, 379);
            this.tabPage3.Text = "Step 6,7";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(91, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(490, 40);
            this.label4.Text = "TIP: The closer the input voltage is to the &LOWER limit of the range, the better" +
                ". EX :  Range : +/-10V, Input Voltage : -9.5V";
            // 
            // y1_txt
            // 
            this.y1_txt.Location = new System.Drawing.Point(327, 296);
            this.y1_txt.Name = "y1_txt";
            this.y1_txt.Size = new System.Drawing.Size(50, 23);
            this.y1_txt.TabIndex = 437;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(91, 296);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 23);
            this.label21.Text = "Channel 0(Not calibrated, Unit : V) : ";
            // 
            // x1_txt
            // 
            this.x1_txt.Location = new System.Drawing.Point(327, 174);
            this.x1_txt.Name = "x1_txt";
            this.x1_txt.Size = new System.Drawing.Size(50, 23);
            this.x1_txt.TabIndex = 436;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(91, 174);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(230, 23);
            this.label22.Text = "Voltage meter(float foramt,unit : V) : ";
            // 
            // Read_N_btn
            // 
            this.Read_N_btn.Location = new System.Drawing.Point(91, 270);
            this.Read_N_btn.Name = "Read_N_btn";
            this.Read_N_btn.Size = new System.Drawing.Size(83, 23);
            this.Read_N_btn.TabIndex = 435;
            this.Read_N_btn.Text = "Read";
            this.Read_N_btn.Click += new System.EventHandler(this.Read_N_btn_Click);
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label41.Location = new System.Drawing.Point(6, 131);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(562, 25);
            this.label41.Text = "            then click \"Read\" button";
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label42.Location = new System.Drawing.Point(6, 106);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(562, 25);
            this.label42.Text = "Step 7 : Input the value displayed on voltage meter";
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label38.Location = new System.Drawing.Point(6, 31);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(562, 25);
            this.label38.Text = "            channel 0 of module and voltage meter";
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label37.Location = new System.Drawing.Point(6, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(562, 25);
            this.label37.Text = "Step 6 : Connect a stable &NEGATIVE source to";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.Save_btn);
            this.tabPage4.Controls.Add(this.label58);
            this.tabPage4.Controls.Add(this.label62);
            this.tabPage4.Controls.Add(this.Test_btn);
            this.tabPage4.Controls.Add(this.O_AI0_txt);
            this.tabPage4.Controls.Add(this.O_AI7_txt);
            this.tabPage4.Controls.Add(this.O_AI6_txt);
            this.tabPage4.Controls.Add(this.label61);
            this.tabPage4.Controls.Add(this.O_AI5_txt);
            this.tabPage4.Controls.Add(this.label59);
            this.tabPage4.Controls.Add(this.O_AI2_txt);
            this.tabPage4.Controls.Add(this.O_AI4_txt);
            this.tabPage4.Controls.Add(this.O_G_txt);
            this.tabPage4.Controls.Add(this.O_AI3_txt);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.O_AI1_txt);
            this.tabPage4.Controls.Add(this.label20);
            this.tabPage4.Controls.Add(this.label19);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.label14);
            this.tabPage4.Controls.Add(this.O_O_txt);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.label18);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.label17);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.N_G_txt);
            this.tabPage4.Controls.Add(this.N_AI5_txt);
            this.tabPage4.Controls.Add(this.label15);
            this.tabPage4.Controls.Add(this.label16);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.N_O_txt);
            this.tabPage4.Controls.Add(this.N_AI7_txt);
            this.tabPage4.Controls.Add(this.N_AI6_txt);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.N_AI0_txt);
            this.tabPage4.Controls.Add(this.N_AI1_txt);
            this.tabPage4.Controls.Add(this.N_AI3_txt);
            this.tabPage4.Controls.Add(this.label10);
            this.tabPage4.Controls.Add(this.N_AI2_txt);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.N_AI4_txt);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(592, 379);
            this.tabPage4.Text = "Step 8";
            // 
            // Save_btn
            // 
            this.Save_btn.Location = new System.Drawing.Point(90, 344);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(83, 23);
            this.Save_btn.TabIndex = 441;
            this.Save_btn.Text = "SAVE";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(351, 160);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(227, 34);
            this.label58.Text = "Calibrated AI Data with original gain, offset values";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(90, 160);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(222, 34);
            this.label62.Text = "Calibrated AI Data with new gain, offset values";
            // 
            // Test_btn
            // 
            this.Test_btn.Location = new System.Drawing.Point(90, 315);
            this.Test_btn.Name = "Test_btn";
            this.Test_btn.Size = new System.Drawing.Size(83, 23);
            this.Test_btn.TabIndex = 436;
            this.Test_btn.Text = "Test";
            this.Test_btn.Click += new System.EventHandler(this.Test_btn_Click);
            // 
            // O_AI0_txt
            // 
            this.O_AI0_txt.Location = new System.Drawing.Point(409, 199);
            this.O_AI0_txt.Name = "O_AI0_txt";
            this.O_AI0_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI0_txt.TabIndex = 415;
            // 
            // O_AI7_txt
            // 
            this.O_AI7_txt.Location = new System.Drawing.Point(523, 286);
            this.O_AI7_txt.Name = "O_AI7_txt";
            this.O_AI7_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI7_txt.TabIndex = 422;
            // 
            // O_AI6_txt
            // 
            this.O_AI6_txt.Location = new System.Drawing.Point(523, 257);
            this.O_AI6_txt.Name = "O_AI6_txt";
            this.O_AI6_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI6_txt.TabIndex = 421;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(90, 54);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(440, 23);
            this.label61.Text = "Click \"Test\" button to read AI and check calibrate successfully or not.";
            // 
            // O_AI5_txt
            // 
            this.O_AI5_txt.Location = new System.Drawing.Point(523, 228);
            this.O_AI5_txt.Name = "O_AI5_txt";
            this.O_AI5_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI5_txt.TabIndex = 420;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(90, 31);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(440, 23);
            this.label59.Text = "The following are the new and original gain and offset values.";
            // 
            // O_AI2_txt
            // 
            this.O_AI2_txt.Location = new System.Drawing.Point(409, 257);
            this.O_AI2_txt.Name = "O_AI2_txt";
            this.O_AI2_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI2_txt.TabIndex = 417;
            // 
            // O_AI4_txt
            // 
            this.O_AI4_txt.Location = new System.Drawing.Point(523, 199);
            this.O_AI4_txt.Name = "O_AI4_txt";
            this.O_AI4_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI4_txt.TabIndex = 419;
            // 
            // O_G_txt
            // 
            this.O_G_txt.BackColor = System.Drawing.Color.White;
            this.O_G_txt.Location = new System.Drawing.Point(409, 117);
            this.O_G_txt.Name = "O_G_txt";
            this.O_G_txt.Size = new System.Drawing.Size(50, 23);
            this.O_G_txt.Text = "0";
            // 
            // O_AI3_txt
            // 
            this.O_AI3_txt.Location = new System.Drawing.Point(409, 286);
            this.O_AI3_txt.Name = "O_AI3_txt";
            this.O_AI3_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI3_txt.TabIndex = 418;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(351, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 23);
            this.label13.Text = "CH:0";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(351, 94);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(230, 23);
            this.label24.Text = "The &ORIGINAL gain, offset value :";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(351, 117);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 23);
            this.label45.Text = "Gain :";
            // 
            // O_AI1_txt
            // 
            this.O_AI1_txt.Location = new System.Drawing.Point(409, 228);
            this.O_AI1_txt.Name = "O_AI1_txt";
            this.O_AI1_txt.Size = new System.Drawing.Size(50, 23);
            this.O_AI1_txt.TabIndex = 416;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(465, 228);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 23);
            this.label20.Text = "CH:5";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(465, 286);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(46, 23);
            this.label19.Text = "CH:7";
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.label23.Location = new System.Drawing.Point(6, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(562, 25);
            this.label23.Text = "Step 8 : Test / Save new gain, offset value";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(465, 257);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 23);
            this.label14.Text = "CH:6";
            // 
            // O_O_txt
            // 
            this.O_O_txt.BackColor = System.Drawing.Color.White;
            this.O_O_txt.Location = new System.Drawing.Point(523, 117);
            this.O_O_txt.Name = "O_O_txt";
            this.O_O_txt.Size = new System.Drawing.Size(50, 23);
            this.O_O_txt.Text = "0";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(90, 94);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(230, 23);
            this.label25.Text = "The &NEW gain, offset value :";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(351, 286);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 23);
            this.label18.Text = "CH:3";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(465, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 23);
            this.label46.Text = "Offset :";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(465, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 23);
            this.label17.Text = "CH:4";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(90, 117);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 23);
            this.label43.Text = "Gain :";
            // 
            // N_G_txt
            // 
            this.N_G_txt.BackColor = System.Drawing.Color.White;
            this.N_G_txt.Location = new System.Drawing.Point(148, 117);
            this.N_G_txt.Name = "N_G_txt";
            this.N_G_txt.Size = new System.Drawing.Size(50, 23);
            this.N_G_txt.Text = "0";
            // 
            // N_AI5_txt
            // 
            this.N_AI5_txt.Location = new System.Drawing.Point(262, 228);
            this.N_AI5_txt.Name = "N_AI5_txt";
            this.N_AI5_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI5_txt.TabIndex = 362;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(351, 228);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 23);
            this.label15.Text = "CH:1";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(351, 257);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 23);
            this.label16.Text = "CH:2";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(204, 117);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(52, 23);
            this.label44.Text = "Offset :";
            // 
            // N_O_txt
            // 
            this.N_O_txt.BackColor = System.Drawing.Color.White;
            this.N_O_txt.Location = new System.Drawing.Point(262, 117);
            this.N_O_txt.Name = "N_O_txt";
            this.N_O_txt.Size = new System.Drawing.Size(50, 23);
            this.N_O_txt.Text = "0";
            // 
            // N_AI7_txt
            // 
            this.N_AI7_txt.Location = new System.Drawing.Point(262, 286);
            this.N_AI7_txt.Name = "N_AI7_txt";
            this.N_AI7_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI7_txt.TabIndex = 364;
            // 
            // N_AI6_txt
            // 
            this.N_AI6_txt.Location = new System.Drawing.Point(262, 257);
            this.N_AI6_txt.Name = "N_AI6_txt";
            this.N_AI6_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI6_txt.TabIndex = 363;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(204, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 23);
            this.label7.Text = "CH:5";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(204, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 23);
            this.label12.Text = "CH:7";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(204, 257);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 23);
            this.label6.Text = "CH:6";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(90, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 23);
            this.label5.Text = "CH:0";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(204, 199);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 23);
            this.label8.Text = "CH:4";
            // 
            // N_AI0_txt
            // 
            this.N_AI0_txt.Location = new System.Drawing.Point(148, 199);
            this.N_AI0_txt.Name = "N_AI0_txt";
            this.N_AI0_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI0_txt.TabIndex = 357;
            // 
            // N_AI1_txt
            // 
            this.N_AI1_txt.Location = new System.Drawing.Point(148, 228);
            this.N_AI1_txt.Name = "N_AI1_txt";
            this.N_AI1_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI1_txt.TabIndex = 358;
            // 
            // N_AI3_txt
            // 
            this.N_AI3_txt.Location = new System.Drawing.Point(148, 286);
            this.N_AI3_txt.Name = "N_AI3_txt";
            this.N_AI3_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI3_txt.TabIndex = 360;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(90, 257);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 23);
            this.label10.Text = "CH:2";
            // 
            // N_AI2_txt
            // 
            this.N_AI2_txt.Location = new System.Drawing.Point(148, 257);
            this.N_AI2_txt.Name = "N_AI2_txt";
            this.N_AI2_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI2_txt.TabIndex = 359;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(90, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 23);
            this.label11.Text = "CH:1";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(90, 286);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 23);
            this.label9.Text = "CH:3";
            // 
            // N_AI4_txt
            // 
            this.N_AI4_txt.Location = new System.Drawing.Point(262, 199);
            this.N_AI4_txt.Name = "N_AI4_txt";
            this.N_AI4_txt.Size = new System.Drawing.Size(50, 23);
            this.N_AI4_txt.TabIndex = 361;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(19, 423);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 23);
            this.btnExit.TabIndex = 412;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // I_8014W_I_9014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnExit);
            this.Name = "I_8014W_I_9014";
            this.Text = "I_8014W_I_9014";
            this.Load += new System.EventHandler(this.I_8014W_I_9014_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
