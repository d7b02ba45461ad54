using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using pac8014WNet;

namespace i8014W_Basic_Info_Csharp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the last slot whose Init returned 0. A failed slot choice leaves it unchanged, and
        /// it stays 0 until one succeeds.
        /// </summary>
        short Slot = 0;
        /// <summary>
        /// 8 for a differential jumper, 16 for single ended. Stays 8 until a slot initialises.
        /// </summary>
        short CHs = 8;
        short Jumper = 0;
        /// <summary>
        /// Index into Model_Name_cmb. It starts at 0, so Show opens the I-8014W window if no model
        /// was picked.
        /// </summary>
        short Model_Type = 0;
        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            int cnt;

            // Initial Tips List.
            Tips_list.Items.Add("This is I-8014W series models basic functions demo.");
            Tips_list.Items.Add("Please follow the steps one by one to learn how to operate this model.");
            Tips_list.Items.Add("Step 1 : Select 'Slot index'");
            // Add I-8014W Series Models showed in slot 0 ~ 7.
            Slot_cmb.Items.Clear();
            for (cnt = 0; cnt < 8; cnt++)
                Slot_cmb.Items.Add(string.Format("Slot {0}", cnt));
            // The designer already adds these items. Clearing first keeps them from appearing
            // twice, and their order must match the 0 and 1 checks in Show_btn_Click.
            Model_Name_cmb.Items.Clear();
            Model_Name_cmb.Items.Add("I-8014W / I-9014");
            Model_Name_cmb.Items.Add("I-8014CW / I-9014C");
            
        }
        private void Slot_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            int result = -1;
            //Please select the slot first.
            if (Slot_cmb.SelectedIndex == -1)
            {
                // SelectedIndex is -1 when nothing is selected, so there is no slot to initialise.
                return;
            }
            //Initial the Model, the value is the result of initializing.
            result = pac8014W.Init((short)Slot_cmb.SelectedIndex);
            //If result = 0, it said the initialization has successful.
            if (result == 0)
            {
                //Store the slot index wanting to use.
                Slot = (short)Slot_cmb.SelectedIndex;
                //Use API 'LibVersion' to get the version of dll.
                // The library version is shown in hex, but the firmware versions are shown in
                // decimal.
                Lib_Ver_txt.Text = pac8014W.LibVersion().ToString("X");
                //Use API 'FirmwareVer_L1' to get the version of firmware in FPGA 1.
                FPGA_1_txt.Text = pac8014W.FirmwareVer_L1(Slot).ToString();
                //Use API 'FirmwareVer_L2' to get the version of firmware in FPGA 2.
                FPGA_2_txt.Text = pac8014W.FirmwareVer_L2(Slot).ToString();
                //Use API 'SingleEndJumper' to get the jumper position.
                Jumper = pac8014W.SingleEndJumper(Slot);
                //If Jumper Position ='0', it means it is Differential Channel Jumper.
                if (Jumper == 0)
                {
                    CHs = 8;
                    Jumper_txt.Text = "Differential";
                }//If Jumper Position ='1', it means it is Single Ended Channel Jumper.
                else
                {
                    // Any non-zero jumper value counts as single ended.
                    CHs = 16;
                    Jumper_txt.Text = "Single Ended";
                }
                Tips_list.Items.Clear();
                // Undoes the red colour that a failed Init sets.
                Tips_list.ForeColor = SystemColors.WindowText;
                Tips_list.Items.Add("This model initialized successfully.");
                Tips_list.Items.Add("The information about it are showed in the interfacec");
                Tips_list.Items.Add("Step 2 : Select 'Model Name'");
                
            }//It means the initialization has failed and showed the messages.
            else
            {
                Tips_list.Items.Clear();
                Tips_list.ForeColor = Color.Red;
                Tips_list.Items.Add("Can not find any I-8014W series models");
                Tips_list.Items.Add("Please check where the model is and select 'Slot index' again");
                MessageBox.Show("No I-8014W series model at slot " + Slot_cmb.SelectedIndex);
            }
        }

        private void Model_Name_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            Model_Type = (short)Model_Name_cmb.SelectedIndex;
            Tips_list.Items.Clear();
            Tips_list.Items.Add("The API 'pac8014W.Init' only return the result of initialize");
            Tips_list.Items.Add("User need to know the name of the model,");
            Tips_list.Items.Add("Cause some APIs correspond to different modules");
            Tips_list.Items.Add("Step 3 : Click 'Show' button");
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            I_8014W_I_9014 I_8014W_I_9014 = new I_8014W_I_9014();
            I_8014CW_I_9014C I_8014CW_I_9014C = new I_8014CW_I_9014C();
            //I-8014W / I-9014
            if (Model_Type == 0)
            {
                I_8014W_I_9014.Show();
                I_8014W_I_9014.slotIndex = Slot;
                I_8014W_I_9014.maxCh = CHs;
                
            }//I-8014CW / I-9014C
            else if (Model_Type == 1)
            {
                I_8014CW_I_9014C.Show();
                I_8014CW_I_9014C.slotIndex = Slot;
                I_8014CW_I_9014C.maxCh = CHs;
                // Called after slotIndex and maxCh are assigned, so both are set when it runs.
                I_8014CW_I_9014C.I_8014CW_I_9014C_Read_Gain_Offset();
               
            }
            
            
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
          
    }
}
