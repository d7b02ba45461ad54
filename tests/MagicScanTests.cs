/*
 * Checks the MagicScan program's data frame: a list view of 16 rows, one per frame index, each
 * showing a channel and a range. The rows are backed by form.ch_arr and form.range_arr.
 * Data_Frame_btn opens a modal editor, which Ui.Modal works from a timer while the click waits.
 * Set writes the editor's picks back; Close drops them.
 */
using System.Linq;
using System.Windows.Forms;
using i8014W_MagicScan_Block_Csharp;
using Xunit;

public class MagicScanTests
{
    /// <summary>
    /// Returns the index, channel and range texts of one row.
    /// </summary>
    static string[] Row(Form1 form, int index) =>
        Ui.Get<ListView>(form, "Data_Frame_lvw").Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();

    [Fact]
    public void Start_shows_the_starting_frame()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                Assert.Equal(16, Ui.Get<ListView>(form, "Data_Frame_lvw").Items.Count);
                Assert.Equal(new[] { "Index 3", "CH:3", "+/-10.0 V" }, Row(form, 3));
                Assert.Equal(new[] { "Index 15", "CH:15", "+/-10.0 V" }, Row(form, 15));
            }
        });
    }

    [Fact]
    public void Set_stores_the_picks_and_Close_leaves_the_frame_as_it_was()
    {
        Ui.Run(() =>
        {
            using (var form = Ui.Open(new Form1()))
            {
                int shownChannel = -2;
                // The editor opens with each row's current choice, so at start CH_Index9 shows
                // channel 9.
                Ui.Modal(dialog =>
                {
                    shownChannel = Ui.Get<ComboBox>(dialog, "CH_Index9_cmb").SelectedIndex;
                    Ui.Pick(dialog, "CH_Index0_cmb", 5);
                    Ui.Pick(dialog, "Range_Index8_cmb", 4);
                    // Index -1 clears a channel, which then shows as an empty cell.
                    Ui.Pick(dialog, "CH_Index15_cmb", -1);
                    Ui.Click(dialog, "Set_btn");
                }, () => Ui.Click(form, "Data_Frame_btn"));

                Assert.Equal(9, shownChannel);
                Assert.Equal(5, form.ch_arr[0]);
                Assert.Equal(4, form.range_arr[8]);
                Assert.Equal(new[] { "Index 0", "CH:5", "+/-10.0 V" }, Row(form, 0));
                // Range 4 shows as +/-20.0 mA, while the channel of row 8 is unchanged.
                Assert.Equal(new[] { "Index 8", "CH:8", "+/-20.0 mA" }, Row(form, 8));
                Assert.Equal(new[] { "Index 15", "", "+/-10.0 V" }, Row(form, 15));

                Ui.Modal(dialog =>
                {
                    shownChannel = Ui.Get<ComboBox>(dialog, "CH_Index0_cmb").SelectedIndex;
                    // Close throws this pick of channel 2 away, so the frame keeps channel 5.
                    Ui.Pick(dialog, "CH_Index0_cmb", 2);
                    Ui.Click(dialog, "Close_btn");
                }, () => Ui.Click(form, "Data_Frame_btn"));

                Assert.Equal(5, shownChannel);
                Assert.Equal(5, form.ch_arr[0]);
                Assert.Equal("CH:5", Row(form, 0)[1]);
            }
        });
    }
}
