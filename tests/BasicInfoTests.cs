using System.Drawing;
using System.Windows.Forms;
using i8014W_Basic_Info_Csharp;
using Xunit;

public class BasicInfoTests
{
    /// <summary>
    /// Each line is one module. Its fourth and fifth fields come back as the FPGA versions (slot 3
    /// gives 2 and 7). A third field of 1 shows Single Ended and 0 shows Differential. The values
    /// after the fifth are channel readings, CH0 first. Slot 2 has no line, so it reads as empty.
    /// </summary>
    public BasicInfoTests()
    {
        Ui.Slots("0 W 0 3 5 1.5 -2.25",
                 "1 CW 0 4 6 4 -19.5",
                 "3 W 1 2 7 0.1 0.2 0 0 0 0 0 0 0.9 0 0 0 0 0 0 -1.6");
    }

    [Fact]
    public void Slot_pick_shows_versions_jumper_and_the_step_2_tips()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                // Tips are checked by list position, so reordering the Tips_list lines breaks
                // these asserts.
                Ui.Pick(form, "Slot_cmb", 3);
                Assert.Equal("101", Ui.Text(form, "Lib_Ver_txt"));
                Assert.Equal("2", Ui.Text(form, "FPGA_1_txt"));
                Assert.Equal("7", Ui.Text(form, "FPGA_2_txt"));
                Assert.Equal("Single Ended", Ui.Text(form, "Jumper_txt"));
                Assert.Equal("Step 2 : Select 'Model Name'", Ui.Items(form, "Tips_list")[2]);

                // Going back to slot 0 must replace the jumper text rather than keep slot 3's.
                Ui.Pick(form, "Slot_cmb", 0);
                Assert.Equal("Differential", Ui.Text(form, "Jumper_txt"));
            }
        });
    }

    [Fact]
    public void Empty_slot_turns_the_tips_red_and_shows_a_message_until_a_module_is_picked()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                // Picking slot 2 opens a message box. Answering presses its OK from a timer so the
                // pick handler can return, and collects the box text.
                var boxes = Ui.Answering(() => Ui.Pick(form, "Slot_cmb", 2), "OK");
                Assert.Equal(new[] { "No I-8014W series model at slot 2" }, boxes);
                Assert.Equal(Color.Red, Ui.Get<Control>(form, "Tips_list").ForeColor);
                Assert.Equal("Can not find any I-8014W series models", Ui.Items(form, "Tips_list")[0]);

                // Picking a filled slot restores the normal colour, so the red does not stick.
                Ui.Pick(form, "Slot_cmb", 0);
                Assert.Equal(SystemColors.WindowText, Ui.Get<Control>(form, "Tips_list").ForeColor);
            }
        });
    }

    [Fact]
    public void Model_pick_shows_the_step_3_tips()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                // No slot is picked first; the model pick alone moves the tips to step 3.
                Ui.Pick(form, "Model_Name_cmb", 1);
                Assert.Equal("Step 3 : Click 'Show' button", Ui.Items(form, "Tips_list")[3]);
            }
        });
    }

    [Fact]
    public void Show_opens_the_W_window_that_reads_the_range_pair_and_each_channel()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                Ui.Pick(form, "Slot_cmb", 3);
                // Slot 3's W module with model 0 opens I_8014W_I_9014. Opened takes the last open
                // window of that type.
                Ui.Pick(form, "Model_Name_cmb", 0);
                Ui.Click(form, "Show_btn");
                var window = Ui.Opened<I_8014W_I_9014>();
                Assert.Equal("Step 4 : Select 'Range' and click 'Read AI' button", Ui.Items(window, "Tips_list")[3]);

                Ui.Pick(window, "Range_cmb", 0);
                Ui.Click(window, "Read_AI_btn");
                Assert.Equal("32768", Ui.Text(window, "Gain_txt"));
                Assert.Equal("0", Ui.Text(window, "Offset_txt"));
                // Readings show with three decimals, and CH8 takes the ninth value after the
                // versions, 0.9.
                Assert.Equal("0.100", Ui.Text(window, "CH0_Data_txt"));
                Assert.Equal("0.900", Ui.Text(window, "CH8_Data_txt"));
                Assert.Equal("-1.600", Ui.Text(window, "CH15_Data_txt"));

                Ui.Get<CheckBox>(window, "HEX_Format_ckb").Checked = true;
                Ui.Click(window, "Read_AI_btn");
                // Hex mode shows four hex digits. EB85 has its top bit set, so the negative -1.6
                // appears as a 16-bit two's-complement word.
                Assert.Equal("0148", Ui.Text(window, "CH0_Data_txt"));
                Assert.Equal("EB85", Ui.Text(window, "CH15_Data_txt"));

                // Exit disposes the window, so the later Opened call finds the new window and not
                // this one.
                Ui.Click(window, "btnExit");
                Assert.True(window.IsDisposed);

                // A differential module has 8 channels only.
                Ui.Pick(form, "Slot_cmb", 0);
                Ui.Click(form, "Show_btn");
                window = Ui.Opened<I_8014W_I_9014>();
                // Range 1 is picked here. CH0 still shows 1.5, slot 0's first reading.
                Ui.Pick(window, "Range_cmb", 1);
                Ui.Click(window, "Read_AI_btn");
                Assert.Equal("1.500", Ui.Text(window, "CH0_Data_txt"));
                Assert.Equal("", Ui.Text(window, "CH8_Data_txt"));
                window.Close();
            }
        });
    }

    [Fact]
    public void Show_opens_the_CW_window_with_the_mA_pair_of_each_channel()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                // Slot 1 holds the CW module and model 1 opens its window. This window keeps a
                // gain and offset pair per channel, and CH7 is checked as a sample.
                Ui.Pick(form, "Slot_cmb", 1);
                Ui.Pick(form, "Model_Name_cmb", 1);
                Ui.Click(form, "Show_btn");
                var window = Ui.Opened<I_8014CW_I_9014C>();
                Assert.Equal("32768", Ui.Text(window, "CH7_Gain_txt"));
                Assert.Equal("0", Ui.Text(window, "CH7_Offset_txt"));

                Ui.Click(window, "Read_AI_I8014CW_brn");
                // Both values come straight from slot 1's line, shown in three decimals.
                Assert.Equal("4.000", Ui.Text(window, "CH0_Data_txt"));
                Assert.Equal("-19.500", Ui.Text(window, "CH1_Data_txt"));

                Ui.Get<CheckBox>(window, "HEX_Format_ckb").Checked = true;
                Ui.Click(window, "Read_AI_I8014CW_brn");
                Assert.Equal("1999", Ui.Text(window, "CH0_Data_txt"));

                Ui.Click(window, "btnExit");
                Assert.True(window.IsDisposed);
            }
        });
    }

    [Fact]
    public void Exit_closes_the_main_window()
    {
        Ui.Run(() =>
        {
            var form = Ui.Open(new Form1());
            // No using block here, because Exit itself must be what disposes the form.
            Ui.Click(form, "btnExit");
            Assert.True(form.IsDisposed);
        });
    }
}
