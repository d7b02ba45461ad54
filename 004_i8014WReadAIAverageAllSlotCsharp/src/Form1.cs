/*
 * Drives up to eight analog-input modules through the pac8014W library, starting averaging per
 * slot and showing one slot's channel readings on a timer. Load probes each slot with Init and
 * enables only the configuration rows whose Init returned 0; the "All Slot" controls copy their
 * value into those enabled rows. Start launches averaging for each checked slot, packs the started
 * slot numbers into slot_arr in the same order as Slot_Index_cmb's items, and enables the timer.
 * Each tick reads the selected slot as hex or float, folds the values into running max, min and
 * delta arrays, and writes them to the text boxes. Stop, Exit and form closing call
 * Stop_Average_INT for every slot.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using pac8014WNet;

namespace i8014W_ReadAI_Average_All_Slot_Csharp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Per-slot controls indexed by slot number 0 to 7, filled in Load so loops can address a
        /// row by its slot.
        /// </summary>
        private CheckBox[] En_arr;
        private ComboBox[] Gain_arr;
        private TextBox[] Sample_Rate_arr;            //show sample rate parameter
        private ComboBox[] Level_arr;

        /// <summary>
        /// Per-channel result boxes indexed 0 to 15; a tick writes only the first Chs_arr entries
        /// for the selected slot.
        /// </summary>
        private TextBox[] data_arr;
        private TextBox[] max_arr;
        private TextBox[] min_arr;
        private TextBox[] delta_arr;

        /// <summary>
        /// Channel count per slot number, set in Start to 8 when SingleEndJumper returns 0 and 16
        /// otherwise; the tick uses it as its loop bound.
        /// </summary>
        private short[] Chs_arr = new short[8];

        /// <summary>
        /// Slot numbers of started modules, packed from position 0 in start order, so a
        /// Slot_Index_cmb index maps straight to a slot. Example: slots 2 and 5 start, slot_arr
        /// holds {2, 5}, and picking the second entry gives slot_idx 1, which reads slot 5.
        /// </summary>
        private short[] slot_arr = new short[8];
        /// <summary>
        /// Position in slot_arr of the slot the tick reads, or -1 when the combo has no selection.
        /// </summary>
        private short slot_idx = 0;
        /// <summary>
        /// Raw readings and running statistics for HEX mode, one entry per channel; hval is filled
        /// by ReadAllAIHex_Average_INT.
        /// </summary>
        short[] hval = new short[16];
        short[] hmax = new short[16];
        short[] hmin = new short[16];
        short[] hdelta = new short[16];

        /// <summary>
        /// Float counterparts filled by ReadAllAI_Average_INT, used when HEX Format is unchecked.
        /// </summary>
        float[] fval = new float[16];
        float[] fmax = new float[16];
        float[] fmin = new float[16];
        float[] fdelta = new float[16];

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            int j;
            int i;
            bool found=false;

            En_arr = new CheckBox[8] { Slot_0_Enable_ckb,Slot_1_Enable_ckb, Slot_2_Enable_ckb, 
            Slot_3_Enable_ckb, Slot_4_Enable_ckb, Slot_5_Enable_ckb,Slot_6_Enable_ckb,Slot_7_Enable_ckb};
            Gain_arr = new ComboBox[8] { Slot_0_Gain_cmb, Slot_1_Gain_cmb, Slot_2_Gain_cmb, Slot_3_Gain_cmb,
                    Slot_4_Gain_cmb, Slot_5_Gain_cmb, Slot_6_Gain_cmb, Slot_7_Gain_cmb};
            string[] strGain = new string[5] { "0:+/- 10V", "1:+/-5V", "2:+/-2.5V", "3:+/-1.25V", "4:+/-20mA" };
            Sample_Rate_arr = new TextBox[8] { Slot_0_Sample_Rate_txt, Slot_1_Sample_Rate_txt, 
                Slot_2_Sample_Rate_txt, Slot_3_Sample_Rate_txt,Slot_4_Sample_Rate_txt, Slot_5_Sample_Rate_txt, 
                Slot_6_Sample_Rate_txt, Slot_7_Sample_Rate_txt};
            Level_arr = new ComboBox[8] { Slot_0_Level_cmb, Slot_1_Level_cmb, Slot_2_Level_cmb, Slot_3_Level_cmb,
                    Slot_4_Level_cmb, Slot_5_Level_cmb, Slot_6_Level_cmb, Slot_7_Level_cmb};
            string[] strLevel = new string[8] { "Level 0:every 1 data","Level 1:every 2 data","Level 2:every 4 data",
                                        "Level 3:every 8 data","Level 4:every 16 data","Level 5:every 32 data",
                                        "Level 6:every 64 data","Level 7:every 256 data"};

            data_arr = new TextBox[16] { 
                Data_CH0_txt,Data_CH1_txt,Data_CH2_txt,Data_CH3_txt,Data_CH4_txt,Data_CH5_txt,Data_CH6_txt,
                Data_CH7_txt, Data_CH8_txt,Data_CH9_txt, Data_CH10_txt, Data_CH11_txt, Data_CH12_txt,
                Data_CH13_txt, Data_CH14_txt, Data_CH15_txt
            };
            max_arr = new TextBox[16] { 
                Max_CH0_txt,Max_CH1_txt,Max_CH2_txt,Max_CH3_txt,Max_CH4_txt,Max_CH5_txt,Max_CH6_txt,
                Max_CH7_txt, Max_CH8_txt,Max_CH9_txt, Max_CH10_txt, Max_CH11_txt, Max_CH12_txt,
                Max_CH13_txt, Max_CH14_txt, Max_CH15_txt
            };
            min_arr = new TextBox[16] { 
                Min_CH0_txt,Min_CH1_txt,Min_CH2_txt,Min_CH3_txt,Min_CH4_txt,Min_CH5_txt,Min_CH6_txt,Min_CH7_txt,
                Min_CH8_txt,Min_CH9_txt, Min_CH10_txt, Min_CH11_txt, Min_CH12_txt, Min_CH13_txt, Min_CH14_txt, Min_CH15_txt
            };
            delta_arr = new TextBox[16] { 
                Delta_CH0_txt,Delta_CH1_txt,Delta_CH2_txt,Delta_CH3_txt,Delta_CH4_txt,Delta_CH5_txt,Delta_CH6_txt,
                Delta_CH7_txt ,Delta_CH8_txt,Delta_CH9_txt, Delta_CH10_txt, Delta_CH11_txt, Delta_CH12_txt,
                Delta_CH13_txt, Delta_CH14_txt, Delta_CH15_txt
            };

            Tips_list.Items.Clear();

            Configurate_pal.Enabled = true;
            Average_Data_pal.Enabled = false;
            Start_btn.Enabled = true;
            Stop_btn.Enabled = false;

            for (i = 0; i < 8; i++)
            {
                // A return of 0 from Init marks the slot as usable; its row is enabled with rate
                // 1000 and level index 7, the "every 256 data" entry.
                if (pac8014WNet.pac8014W.Init((short)i) == 0)
                {
                    En_arr[i].Enabled = true;
                    En_arr[i].Checked = true;
                    Gain_arr[i].Enabled = true;
                    Gain_arr[i].SelectedIndex = 0;
                    Sample_Rate_arr[i].Enabled = true;
                    Sample_Rate_arr[i].Text = "1000";
                    Level_arr[i].Enabled = true;
                    Level_arr[i].SelectedIndex = 0x07;
                    found = true;
                }
                else
                {
                    // Rows for other slots are disabled and cleared, and because the All Slot
                    // handlers copy only to enabled rows, they stay at "0" with no selection.
                    En_arr[i].Enabled = false;
                    En_arr[i].Checked = false;
                    Gain_arr[i].Enabled = false;
                    Gain_arr[i].SelectedIndex = -1;
                    Sample_Rate_arr[i].Enabled = false;
                    Sample_Rate_arr[i].Text = "0";
                    Level_arr[i].Enabled = false;
                    Level_arr[i].SelectedIndex = -1;
                }
            }
            // With no usable slot the combos keep their designer items and the All Slot selections
            // are left unset.
            if (found == false)
            {
                MessageBox.Show("No I-8014W series module in the slot!!");
            }
            else
            {
                Tips_list.Items.Add("This is I-8014W series models average functions demo.");
                Tips_list.Items.Add("Please follow the steps one by one to learn how to operate this model.");
                Tips_list.Items.Add("Step 1 : Select 'Ckeck Box', 'Range', 'Rate', 'Average Level' for each model");
                Tips_list.Items.Add("Step 2 : Click 'Start' button");

                // Clearing before adding keeps the designer's items from being doubled.
                All_Slot_Gain_cmb.Items.Clear();
                for (j = 0; j < 5; j++)
                {
                    All_Slot_Gain_cmb.Items.Add(strGain[j]);
                }
                for (i = 0; i < 8; i++)
                {
                    Gain_arr[i].Items.Clear();
                    for (j = 0; j < 5; j++)
                    {
                        Gain_arr[i].Items.Add(strGain[j]);
                    }
                }

                All_Slot_Level_cmb.Items.Clear();
                for (j = 0; j < 8; j++)
                {
                    All_Slot_Level_cmb.Items.Add(strLevel[j]);
                }
                for (i = 0; i < 8; i++)
                {
                    Level_arr[i].Items.Clear();
                    for (j = 0; j < 8; j++)
                    {
                        Level_arr[i].Items.Add(strLevel[j]);
                    }
                }
                // Setting these raises SelectedIndexChanged, whose handlers copy range 0 and level
                // 7 to every enabled row; Items.Clear left the index at -1, so the value does
                // change.
                All_Slot_Gain_cmb.SelectedIndex = 0;
                All_Slot_Level_cmb.SelectedIndex = 0x07;
            }
        }

        private void Start_btn_Click(object sender, EventArgs e)
        {
            short ret = 0;
            short i = 0;
            short idx = 0;
            int j;
            float rate;

            Tips_list.Items.Clear();

            // idx counts started slots and is the next free position in slot_arr.
            idx = 0;
            for (i = 0; i < 8; i++)
            {
                if (En_arr[i].Checked == true)
                {
                    // Chs_arr is set for every checked slot before its rate is parsed, so it is
                    // filled even for a slot that then fails to start.
                    if (pac8014WNet.pac8014W.SingleEndJumper(i) == 0)
                    {
                        Chs_arr[i] = 8;
                    }
                    else
                    {
                        Chs_arr[i] = 16;
                    }

                    // An empty or non-numeric rate (read in the current culture) leaves this slot
                    // unstarted. A combo with no selection passes -1 as gain or level.
                    if (!float.TryParse(Sample_Rate_arr[i].Text, out rate))
                    {
                        Tips_list.Items.Add(string.Format("sample_rate is not a number at slot {0}.", i));
                        continue;
                    }
                    ret = pac8014WNet.pac8014W.Start_Average_INT(i, (short)Gain_arr[i].SelectedIndex,
                        rate, (short)Level_arr[i].SelectedIndex);
                    // Both 0 and 1 count as started and only choose the label added to
                    // Slot_Index_cmb. Any other code goes to CheckErrorCode, which clears
                    // Tips_list before adding, so messages from earlier slots in this loop are
                    // replaced.
                    if (ret == 0)
                    {
                        Slot_Index_cmb.Items.Add(string.Format("Slot {0}:I-8014W / I-9014", i));
                        slot_arr[idx++] = i;
                    }
                    else if (ret == 1)
                    {
                        Slot_Index_cmb.Items.Add(string.Format("Slot {0}:I-8014CW / I-9014C", i));
                        slot_arr[idx++] = i;
                    }
                    else
                    {
                        CheckErrorCode(i, 0, ret);
                    }
                }
            }

            // Sentinels make the first reading replace both extremes: any short is above
            // short.MinValue and below short.MaxValue, and a float between -30 and 30 beats both
            // float bounds. Example: a first float of 1.5 gives max 1.5, min 1.5 and delta 0.
            for (j = 0; j < 16; j++)
            {
                hmax[j] = short.MinValue;
                hmin[j] = short.MaxValue;
                hdelta[j] = 0;
                fmax[j] = -30.0f;
                fmin[j] = 30.0f;
                fdelta[j] = 0.0f;

                data_arr[j].Text = "";
                max_arr[j].Text = "";
                min_arr[j].Text = "";
                delta_arr[j].Text = "";
            }

            // If no slot started, the panels and buttons stay as they were and the timer is not
            // enabled.
            if (idx > 0) // have module
            {
                Tips_list.Items.Add("The average function has been successfully started");
                Tips_list.Items.Add("The calculation will be performed in the background");
                Tips_list.Items.Add("Change 'Slot Index' to read another model or check the 'HEX Format' to get the HEX format data");
                Tips_list.Items.Add("Step 3 : Click 'Stop' button");
                Tips_list.Items.Add("Please note,");
                Tips_list.Items.Add("The stop API must be called every time the application closed");
                Tips_list.Items.Add("Otherwise, the next startup may be abnormal!!");

                slot_idx = 0;
                // Selecting item 0 raises the combo handler, which sets slot_idx to 0 again and
                // resets the statistics a second time.
                Slot_Index_cmb.SelectedIndex = 0;
                Configurate_pal.Enabled = false;
                Average_Data_pal.Enabled = true;
                Start_btn.Enabled = false;
                Stop_btn.Enabled = true;
                // Exit stays disabled while averaging runs; Stop enables it again.
                Exit_btn.Enabled = false;
                Monitor_timer.Enabled = true;
            }
        }

        private void Stop_btn_Click(object sender, EventArgs e)
        {
            short ret = 0;
            short i = 0;

            // Stop_Average_INT is called for all eight slots, started or not, and each nonzero
            // return is reported through CheckErrorCode with group 1.
            for (i = 0; i < 8; i++)
            {
                ret = pac8014WNet.pac8014W.Stop_Average_INT(i);
                if (ret != 0)
                {
                    CheckErrorCode(i, 1, ret);
                }
            }
            Configurate_pal.Enabled = true;
            Average_Data_pal.Enabled = false;
            Start_btn.Enabled = true;
            Stop_btn.Enabled = false;
            Exit_btn.Enabled = true;
            Monitor_timer.Enabled = false;
            // Clearing the items drops the selection to -1, which runs
            // Slot_Index_cmb_SelectedIndexChanged and sets slot_idx to -1; the next Start adds
            // fresh labels.
            Slot_Index_cmb.Items.Clear();
        }

        private void Exit_btn_Click(object sender, EventArgs e)
        {
            short i = 0;

            for (i = 0; i < 8; i++)
            {
                // Return values are ignored here. Close then raises FormClosing, which calls
                // Stop_Average_INT for each slot again.
                pac8014WNet.pac8014W.Stop_Average_INT(i);
            }
            this.Close();
        }

        private void All_Slot_Enable_ckb_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                // Only enabled boxes follow the master box, so slots where Init failed stay
                // unchecked.
                if (En_arr[i].Enabled == true)
                {
                    En_arr[i].Checked = All_Slot_Enable_ckb.Checked;
                }
            }
        }

        private void All_Slot_Gain_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                if (Gain_arr[i].Enabled == true)
                {
                    // Only enabled rows receive the master selection, leaving absent slots with no
                    // selection.
                    Gain_arr[i].SelectedIndex = All_Slot_Gain_cmb.SelectedIndex;
                }
            }
        }

        private void All_Slot_Sample_Rate_txt_TextChanged(object sender, EventArgs e)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                // Every keystroke copies the text as typed. It is not checked until float.TryParse
                // runs in Start.
                if (Sample_Rate_arr[i].Enabled == true)
                {
                    Sample_Rate_arr[i].Text = All_Slot_Sample_Rate_txt.Text;
                }
            }
        }

        private void All_Slot_Level_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                if (Level_arr[i].Enabled == true)
                {
                    Level_arr[i].SelectedIndex = All_Slot_Level_cmb.SelectedIndex;
                }
            }
        }

        private void Slot_Index_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            int j;
            // SelectedIndex is a position in slot_arr, not a slot number, and is -1 after the
            // items are cleared.
            slot_idx = (short)Slot_Index_cmb.SelectedIndex;
            // Statistics restart for the newly shown slot with the same sentinels as Start, so
            // extremes from another slot are not carried over.
            for (j = 0; j < 16; j++)
            {
                hmax[j] = short.MinValue;
                hmin[j] = short.MaxValue;
                hdelta[j] = 0;
                fmax[j] = -30.0f;
                fmin[j] = 30.0f;
                fdelta[j] = 0.0f;
                data_arr[j].Text = "";
                max_arr[j].Text = "";
                min_arr[j].Text = "";
                delta_arr[j].Text = "";
            }
        }

        private void Monitor_timer_Tick(object sender, EventArgs e)
        {
            int i;
            short ret = 0;

            // With slot_idx at -1 nothing is read and only the trailing DoEvents runs.
            if (slot_idx != -1)
            {
                if (HEX_Format_ckb.Checked == true)       // HEX Format
                {
                    ret = pac8014WNet.pac8014W.ReadAllAIHex_Average_INT(slot_arr[slot_idx], hval);
                    // The error is reported, but the loop below still displays whatever hval
                    // holds.
                    if (ret != 0)
                    {
                        CheckErrorCode(slot_arr[slot_idx], 2, ret);
                    }

                    // Only the first 8 or 16 entries are updated, as set in Start from
                    // SingleEndJumper. Boxes for higher channels keep whatever they last showed.
                    // A slot_idx of -1, set by Stop while DoEvents runs below, ends the loop.
                    for (i = 0; slot_idx != -1 && i < Chs_arr[slot_arr[slot_idx]]; i++)
                    {
                        if (hval[i] > hmax[i])
                        {
                            hmax[i] = hval[i];
                        }
                        if (hval[i] < hmin[i])
                        {
                            hmin[i] = hval[i];
                        }
                        // The int difference is cast back to short, so a spread wider than 32767
                        // wraps: max 0x7FFF and min -32768 give 65535, which becomes -1.
                        hdelta[i] = (short)(hmax[i] - hmin[i]);

                        // "X4" prints a short in its 16-bit two's-complement form, so -1 appears
                        // as FFFF and negative readings show with the high bit set.
                        data_arr[i].Text = hval[i].ToString("X4");
                        max_arr[i].Text = hmax[i].ToString("X4");
                        min_arr[i].Text = hmin[i].ToString("X4");
                        delta_arr[i].Text = hdelta[i].ToString("X4");
                        // DoEvents lets button clicks and combo changes run between channels, so
                        // Stop or a slot change can take effect in the middle of this loop.
                        Application.DoEvents();
                    }
                    Thread.Sleep(1);
                }
                else
                {
                    ret = pac8014WNet.pac8014W.ReadAllAI_Average_INT(slot_arr[slot_idx], fval);
                    if (ret != 0)
                    {
                        CheckErrorCode(slot_arr[slot_idx], 3, ret);
                    }

                    // Same update scheme as the HEX branch, on the float arrays; F3 shows three
                    // decimals in the current culture, e.g. 1.23456 as 1.235.
                    for (i = 0; slot_idx != -1 && i < Chs_arr[slot_arr[slot_idx]]; i++)
                    {
                        if (fval[i] > fmax[i])
                        {
                            fmax[i] = fval[i];
                        }
                        if (fval[i] < fmin[i])
                        {
                            fmin[i] = fval[i];
                        }
                        fdelta[i] = fmax[i] - fmin[i];

                        data_arr[i].Text = fval[i].ToString("F3");
                        max_arr[i].Text = fmax[i].ToString("F3");
                        min_arr[i].Text = fmin[i].ToString("F3");
                        delta_arr[i].Text = fdelta[i].ToString("F3");

                        Application.DoEvents();
                    }
                    Thread.Sleep(1);
                }
            }

            Application.DoEvents();
        }

        private void Refresh_txt_TextChanged(object sender, EventArgs e)
        {
            short interval;
            // short.TryParse caps the interval at 32767 ms; text such as "0", "-5" or "abc" is
            // ignored and the timer keeps its previous interval. Each keystroke applies, so typing
            // 250 sets 2, then 25, then 250.
            if (short.TryParse(Refresh_txt.Text, out interval) && interval > 0)
            {
                Monitor_timer.Interval = interval;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            short i = 0;

            // Runs both for Exit's Close and for closing the window directly, so these paths out
            // call Stop_Average_INT for all eight slots; return codes are ignored.
            for (i = 0; i < 8; i++)
            {
                pac8014WNet.pac8014W.Stop_Average_INT(i);
            }
            this.Close();
        }

        /// <summary>
        /// idx selects the operation group as passed by the callers: 0 from Start, 1 from Stop, 2
        /// from the HEX read and 3 from the float read. Tips_list is cleared first, so a code not
        /// listed in the matching group leaves the list empty.
        /// </summary>
        public void CheckErrorCode(int slot, int idx, short ret)
        {
            Tips_list.Items.Clear();
            switch (idx)
            {
                case 0:
                    switch (ret)
                    {
                        case -100:
                            Tips_list.Items.Add(string.Format("Start Magic Scan failed! Maybe there are two programs try to start the Magic Scan in the slot {0}? Or there was an error when exiting in the last time.", slot));
                            break;
                        case 4096:
                            Tips_list.Items.Add(string.Format("Can't find I-8014W series module in slot {0}.", slot));
                            break;
                        case 4097:
                            Tips_list.Items.Add(string.Format("slot value is out of range(0~7) at slot {0}.", slot));
                            break;
                        case 4098:
                            Tips_list.Items.Add(string.Format("gain value is out of range(0~4) at slot {0}.", slot));
                            break;
                        case 4099:
                            Tips_list.Items.Add(string.Format("sample_rate is out of range in differential mode(5000 max) at slot {0}.", slot));
                            break;
                        case 4100:
                            Tips_list.Items.Add(string.Format("sample_rate is out of range in single-ended mode(2500 max) at slot {0}.", slot));
                            break;
                        case 4101:
                            Tips_list.Items.Add(string.Format("average_level value is out of range(0~7) at slot {0}", slot));
                            break;
                    }
                    break;

                case 1:
                    switch (ret)
                    {
                        case 4096:
                            Tips_list.Items.Add(string.Format("Can't find I-8014W series module in slot {0}.", slot));
                            break;
                        case 4097:
                            Tips_list.Items.Add(string.Format("slot value is out of range(0~7) at slot {0}.", slot));
                            break;
                    }
                    break;

                case 2:
                case 3:
                    switch (ret)
                    {
                        case 4096:
                            Tips_list.Items.Add(string.Format("Can't find I-8014W series module in slot {0}.", slot));
                            break;
                        case 4097:
                            Tips_list.Items.Add(string.Format("slot value is out of range(0~7) at slot {0}.", slot));
                            break;
                        case 8192:
                            Tips_list.Items.Add(string.Format("FIFO Latched at slot {0}, need to restart.", slot));
                            break;
                    }
                    break;
            }
        }
    }
}
