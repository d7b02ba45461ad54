using System;
using System.Globalization;
using System.Windows.Forms;
using i8014W_Calibrate_AI;
using Xunit;

public class CalibrateTests
{
    public CalibrateTests()
    {
        // Slot 0 is a W module and slot 1 a CW one; slot 2 stays empty for the message test.
        Ui.Slots("0 W 0 3 5 1.5 -2.25 4.8", "1 CW 0 4 6 4 8 12 16 19.5");
    }

    /// <summary>
    /// Reads a number the wizard shows. Callers compare it to three decimal places, so float
    /// rounding in the text does not fail them.
    /// </summary>
    static float Number(object form, string name) => float.Parse(Ui.Text(form, name), CultureInfo.CurrentCulture);

    // The wizard's steps are tab pages; their buttons work only on the page shown.
    static void Step(Form wizard, int page)
    {
        Ui.Get<TabControl>(wizard, "tabControl1").SelectedIndex = page;
        Application.DoEvents();
    }

    /// <summary>
    /// Returns Form1 so the caller can dispose it. The wizard window itself is found with Opened.
    /// </summary>
    static Form Wizard(int slot, int module)
    {
        var form = Ui.Open(new Form1());
        Ui.Pick(form, "Slot_Index_cob", slot);
        Ui.Pick(form, "Module_Type_cob", module);
        Ui.Click(form, "Next_btn");
        return form;
    }

    [Fact]
    public void Start_shows_the_library_and_a_slot_pick_shows_the_module()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                Assert.Equal("101", Ui.Text(form, "Lib_Ver_txt"));
                Assert.Equal("2026/12/13", Ui.Text(form, "Lib_Date_txt"));
                // The module list stays disabled until a slot holding a module is picked.
                Assert.False(Ui.Get<Control>(form, "Module_Type_cob").Enabled);

                Ui.Pick(form, "Slot_Index_cob", 1);
                Assert.Equal("4", Ui.Text(form, "FPGA_1_txt"));
                Assert.Equal("6", Ui.Text(form, "FPGA_2_txt"));
                Assert.Equal("Differential", Ui.Text(form, "Jumper_txt"));
                Assert.True(Ui.Get<Control>(form, "Module_Type_cob").Enabled);
            }
        });
    }

    [Fact]
    public void Empty_slot_gives_a_message_and_keeps_the_module_list_off()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                var boxes = Ui.Answering(() => Ui.Pick(form, "Slot_Index_cob", 2), "OK");
                Assert.Equal(new[] { "There is no I-8014W series module in slot 2" }, boxes);
                Assert.False(Ui.Get<Control>(form, "Module_Type_cob").Enabled);
            }
        });
    }

    [Fact]
    public void W_wizard_computes_tests_saves_and_restores_the_pair_of_a_range()
    {
        Ui.Run(() =>
        {
            using (Wizard(0, 0))
            using (var wizard = Ui.Opened<I_8014W_I_9014>())
            {
                // Before calibration, the user pair (U_) and default pair (D_) labels both read
                // 32768. They are compared again after Save and Restore.
                Assert.Equal("32768", Ui.Text(wizard, "U_G1_lab"));
                Assert.Equal("32768", Ui.Text(wizard, "D_G1_lab"));
                // Picking range 1 loads that range's stored gain into O_G_txt. Save and Restore
                // below act on this range.
                Ui.Pick(wizard, "Range_cmb", 1);
                Assert.Equal("32768", Ui.Text(wizard, "O_G_txt"));

                Step(wizard, 1);
                // The read is refused with no meter value, and again with 1.45V, which carries a
                // unit. So x0_txt must hold a bare number.
                var boxes = Ui.Answering(() => Ui.Click(wizard, "Read_P_btn"), "OK");
                Assert.Equal(new[] { "Please input the value of vlotage meter first" }, boxes);
                Ui.Type(wizard, "x0_txt", "1.45V");
                boxes = Ui.Answering(() => Ui.Click(wizard, "Read_P_btn"), "OK");
                Assert.Equal(new[] { "Please input the value of vlotage meter first" }, boxes);
                Ui.Type(wizard, "x0_txt", "1.45");
                // y0_txt takes the module's reading, 1.5 from slot 0's first value.
                Ui.Click(wizard, "Read_P_btn");
                Assert.Equal(1.5, Number(wizard, "y0_txt"), 3);

                Ui.Slots("0 W 0 3 5 -4.8 -2.25 4.8");   // the negative input of step 6
                Step(wizard, 2);
                Ui.Type(wizard, "x1_txt", "-4.7");
                Ui.Click(wizard, "Read_N_btn");
                Assert.Equal(-4.8, Number(wizard, "y1_txt"), 3);
                // 31988 is about 32768 × (1.45 + 4.7) / (1.5 + 4.8), the meter span over the read
                // span. The offset -93 comes from the same two points.
                Assert.Equal("31988", Ui.Text(wizard, "N_G_txt"));
                Assert.Equal("-93", Ui.Text(wizard, "N_O_txt"));

                Step(wizard, 3);
                // The O_ column reads with the stored pair and the N_ column with the new one, so
                // N_AI0 lands on the meter's reading.
                Ui.Click(wizard, "Test_btn");
                Assert.Equal(-4.8, Number(wizard, "O_AI0_txt"), 3);
                Assert.Equal(-4.7, Number(wizard, "N_AI0_txt"), 3);   // the meter's value

                // Answering No leaves the stored pair untouched, as the unchanged label shows.
                Ui.Answering(() => Ui.Click(wizard, "Save_btn"), "No");
                Assert.Equal("32768", Ui.Text(wizard, "U_G1_lab"));
                // Yes brings a second box that takes OK. Answering answers each box in the order
                // it appears and returns both texts.
                boxes = Ui.Answering(() => Ui.Click(wizard, "Save_btn"), "Yes", "OK");
                Assert.Equal(new[] { "Are you sure to save new settings?", "Save successed!!" }, boxes);
                Assert.Equal("31988", Ui.Text(wizard, "U_G1_lab"));
                Assert.Equal("-93", Ui.Text(wizard, "U_O1_lab"));
                Assert.Equal("31988", Ui.Text(wizard, "O_G_txt"));

                // ReadAI now uses the saved pair, so both columns agree.
                Ui.Click(wizard, "Test_btn");
                for (int ch = 0; ch < 8; ch++)
                    Assert.Equal(Ui.Text(wizard, "N_AI" + ch + "_txt"), Ui.Text(wizard, "O_AI" + ch + "_txt"));

                // Restore is on page 0 and brings the pair back to 32768 and 0.
                Step(wizard, 0);
                Ui.Answering(() => Ui.Click(wizard, "Restore_btn"), "Yes");
                Assert.Equal("32768", Ui.Text(wizard, "U_G1_lab"));
                Assert.Equal("0", Ui.Text(wizard, "U_O1_lab"));
                Assert.Equal("32768", Ui.Text(wizard, "O_G_txt"));
            }
        });
    }

    [Fact]
    public void CW_wizard_computes_tests_saves_and_restores_the_pair_of_a_channel()
    {
        Ui.Run(() =>
        {
            // The CW wizard keeps its pair per channel instead of per range; channel 4 is used
            // throughout.
            using (Wizard(1, 1))
            using (var wizard = Ui.Opened<I_8014CW_I_9014C>())
            {
                Assert.Equal("32768", Ui.Text(wizard, "U_G4_lab"));
                Assert.Equal("32768", Ui.Text(wizard, "D_G4_lab"));
                Ui.Pick(wizard, "Channel_cob", 4);
                Assert.Equal("32768", Ui.Text(wizard, "O_G_txt"));

                Step(wizard, 2);
                // With no meter value the negative read is refused; this wizard asks for a current
                // meter.
                var boxes = Ui.Answering(() => Ui.Click(wizard, "Read_N_btn"), "OK");
                Assert.Equal(new[] { "Please input the value of current meter first" }, boxes);
                Step(wizard, 1);
                Ui.Type(wizard, "x0_txt", "19");
                Ui.Click(wizard, "Read_P_btn");
                Assert.Equal(19.5, Number(wizard, "y0_txt"), 3);

                // The second point, -19.5, mirrors the first. So the offset comes out 0 and the
                // gain near 32768 × 38 / 39, about 31927.
                Ui.Slots("1 CW 0 4 6 4 8 12 16 -19.5");
                Step(wizard, 2);
                Ui.Type(wizard, "x1_txt", "-19");
                Ui.Click(wizard, "Read_N_btn");
                Assert.Equal("31927", Ui.Text(wizard, "N_G_txt"));
                Assert.Equal("0", Ui.Text(wizard, "N_O_txt"));

                Step(wizard, 3);
                Ui.Click(wizard, "Test_btn");
                Assert.Equal(-19.5, Number(wizard, "O_AI0_txt"), 3);

                boxes = Ui.Answering(() => Ui.Click(wizard, "Save_btn"), "Yes", "OK");
                Assert.Equal("Save successed!!", boxes[1]);
                Assert.Equal("31927", Ui.Text(wizard, "U_G4_lab"));
                Assert.Equal("0", Ui.Text(wizard, "U_O4_lab"));
                // Saving channel 4 leaves channel 3's pair at its default.
                Assert.Equal("32768", Ui.Text(wizard, "U_G3_lab"));
                Ui.Click(wizard, "Test_btn");
                Assert.Equal(Ui.Text(wizard, "N_AI0_txt"), Ui.Text(wizard, "O_AI0_txt"));

                Step(wizard, 0);
                Ui.Answering(() => Ui.Click(wizard, "Restore_btn"), "Yes");
                Assert.Equal("32768", Ui.Text(wizard, "U_G4_lab"));
                Assert.Equal("32768", Ui.Text(wizard, "O_G_txt"));
            }
        });
    }
}
