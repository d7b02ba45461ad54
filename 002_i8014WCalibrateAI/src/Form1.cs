/*
 * Lets the user pick a slot, checks it through the pac8014W library, shows the library version and
 * date, firmware levels and jumper mode, then opens one of two module forms. The controls unlock
 * in order: a slot where Init succeeds enables the module combo, and choosing a module enables
 * Next. The slot, jumper reading and module type stay in public fields, and each opened form gets
 * this form through MAIN_Form.
 */
using System;
using System.Windows.Forms;
using pac8014WNet;

namespace i8014W_Calibrate_AI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set only after Init returns 0, so it keeps the last slot that answered.
        /// </summary>
        public Int16 slot;
        /// <summary>
        /// 0 is shown as Differential and any other value as Single Ended.
        /// </summary>
        public Int16 jper;
        /// <summary>
        /// Combo index: 0 opens I_8014W_I_9014, 1 opens I_8014CW_I_9014C.
        /// </summary>
        public Int16 module_type;

        private I_8014W_I_9014 I_8014W_Form;
        private I_8014CW_I_9014C I_8014CW_Form;
        
        public Form1()
        {
            InitializeComponent();
        }
        
        private void Form1_Load(object sender, EventArgs e)
        {
            Int16 tmp;

            Lib_Ver_txt.Text = pac8014W.LibVersion().ToString("X");
            Lib_Date_txt.Text = pac8014W.LibDate();

            // Item index equals the slot number (Slot 0 to Slot 7), which the slot handler casts
            // straight to the slot.
            Slot_Index_cob.Items.Clear();
            for (tmp = 0; tmp < 8; tmp++)
            {
                Slot_Index_cob.Items.Add(string.Format("Slot {0}", tmp));
            }

            Module_Type_cob.Enabled = false;
            // The designer already added these two items, so Clear keeps the list from holding
            // them twice.
            Module_Type_cob.Items.Clear();
            Module_Type_cob.Items.Add("I-8014W / I-9014");
            Module_Type_cob.Items.Add("I-8014CW / I-9014C");

            Next_btn.Enabled = false;
        }

        private void Slot_Index_cob_SelectedIndexChanged(object sender, EventArgs e)
        {
            int state = -1;

            if (Slot_Index_cob.SelectedIndex != -1)
            {
                // On a nonzero result only the message is shown: slot and the module combo keep
                // their previous state.
                state = pac8014W.Init((Int16)(Slot_Index_cob.SelectedIndex));
                if (state == 0)
                {
                    slot = (Int16)(Slot_Index_cob.SelectedIndex);
                    Lib_Ver_txt.Text = pac8014W.LibVersion().ToString("X");
                    
                    FPGA_1_txt.Text = pac8014W.FirmwareVer_L1(slot).ToString();

                    FPGA_2_txt.Text = pac8014W.FirmwareVer_L2(slot).ToString();

                    jper = pac8014W.SingleEndJumper(slot);
                    if (jper == 0)
                    {
                        Jumper_txt.Text = "Differential";
                    }
                    else
                    {
                        Jumper_txt.Text = "Single Ended";
                    }
             
                    Module_Type_cob.Enabled = true;
                }
                else
                {
                    MessageBox.Show(string.Format("There is no I-8014W series module in slot {0}", Slot_Index_cob.SelectedIndex));
                }
            }
            else
            {
                Module_Type_cob.Enabled = false;
            }
        }

        private void Module_Type_cob_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Module_Type_cob.SelectedIndex != -1)
            {
                module_type = (Int16)(Module_Type_cob.SelectedIndex);
                Next_btn.Enabled = true;
            }
        }

        private void Next_btn_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new form, replacing the stored reference.
            if(module_type == 0)    // I-8014W / I-9014
            {
                I_8014W_Form = new I_8014W_I_9014();
                I_8014W_Form.MAIN_Form = this;
                I_8014W_Form.Show();
            }
            else if (module_type == 1)      // I-8014CW / I-9014C
            {
                I_8014CW_Form = new I_8014CW_I_9014C();
                I_8014CW_Form.MAIN_Form = this;
                I_8014CW_Form.Show();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
