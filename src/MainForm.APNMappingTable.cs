/*
 * Builds one comma-separated text from up to twenty rows of APN entry boxes on the form. Each row
 * is read from five text boxes in a fixed order: APN, user name, password, MCC and MNC. The caller
 * passes an inclusive slot range. A do-while loop walks that range, and for each slot number a
 * switch picks that row's boxes and appends every field and its separator to one shared
 * StringBuilder. A row numbered 1 to 20 always adds seven commas, blank or not, so every field
 * keeps a fixed position. Slot numbers outside 1 to 20 add nothing.
 */
using System.IO.Ports;
using System.Management;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region APN Mapping Table
        /// <summary>
        /// Returns the text of rows startIndex through endIndex, both included. Rows are joined
        /// directly, with nothing between them beyond the three commas that close each row. The
        /// loop is do-while, so the startIndex row is read even when startIndex is already greater
        /// than endIndex: a call with (5, 3) returns row 5 alone. The method reads form controls
        /// directly, so like any WinForms control access it belongs on the thread that owns the
        /// form. Example: (1, 2) with every box blank returns fourteen commas.
        /// </summary>
        private string APNMappingTableString(int startIndex, int endIndex)
        {
            // Single accumulator for the whole call. Each case only appends to it, so rows appear
            // in the order the loop visits them, from startIndex upward.
            System.Text.StringBuilder ateString = new System.Text.StringBuilder();
            // The body runs before the range test, which is why the first slot is always processed
            // once. startIndex itself serves as the counter and is advanced at the bottom of the
            // body.
            do
            {
                // The slot number selects a hard-coded group of five boxes; no table maps numbers
                // to controls. Supporting another row means adding another case with its own
                // controls. Any number without a case falls to default.
                switch (startIndex)
                {
                    // Row 1. When the range starts at 1, splitting the result on commas puts its
                    // APN at position 0, user name at 1, password at 2, MCC at 3 and MNC at 4.
                    // Positions 5 and 6 are left empty by the row's closing commas.
                    case 1:
                        #region CASE1 APN_SET_1
                        // Null and empty are treated alike. Either way only the separator is
                        // written, so a blank APN does not let the user name slide into the APN
                        // position.
                        if (string.IsNullOrEmpty(this.TB_APN1_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN1_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            // The text is appended exactly as typed, with no trimming, quoting or
                            // escaping, followed by its comma.
                            ateString.Append(this.TB_APN1_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 1 user name, under the same blank rule. A row with an APN but no
                        // credentials therefore starts "APN,,," before the MCC.
                        if (string.IsNullOrEmpty(this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName1_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // The password box is read like every other box, so its text appears in
                        // the result exactly as entered, in the third position of the row.
                        if (string.IsNullOrEmpty(this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword1_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // The MCC is copied as text. Nothing here checks that it is numeric or of
                        // any length, so whatever the box holds is passed on.
                        if (string.IsNullOrEmpty(this.TB_MCC1_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC1_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC1_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // The MNC closes the row. It is followed by three commas instead of one,
                        // which brings each row to seven commas in total.
                        if (string.IsNullOrEmpty(this.TB_MNC1_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC1_GB_GTAPN_APNMappingSetting.Text = "";
                            // The three commas are written even when the MNC is blank, so an
                            // entirely blank row is exactly ",,,,,,," (seven commas).
                            ateString.Append(",,,");
                        }
                        else
                        {
                            // Worked example: APN "web", user "u", password "p", MCC "001" and MNC
                            // "01" give "web,u,p,001,01,,,". Splitting that on commas yields eight
                            // items; the last three are empty.
                            ateString.Append(this.TB_MNC1_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        // Each case ends with break, so one slot number appends exactly one row
                        // before the counter moves on.
                        break;
                    // Row 2. In a call (1, 2) it follows row 1's seven commas, so its APN is at
                    // split position 7 and its MNC at 11. In a call (2, 2) it starts the string at
                    // position 0.
                    case 2:
                        #region CASE2 APN_SET_2
                        // Row 2 APN. With APN "a2" and the other row-2 boxes blank, this row
                        // contributes "a2,,,,,,,", which is the APN followed by seven commas.
                        if (string.IsNullOrEmpty(this.TB_APN2_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN2_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN2_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName2_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 2 password, the third item of the row. With startIndex 1 it is split
                        // position 9.
                        if (string.IsNullOrEmpty(this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword2_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC2_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC2_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC2_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 2 MNC ends the row. With rows 1 and 2 both blank, the call (1, 2)
                        // returns exactly fourteen commas.
                        if (string.IsNullOrEmpty(this.TB_MNC2_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC2_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC2_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 3. Its position depends on where the range began: from 1 its APN is at
                    // split position 14, from 2 at 7, and from 3 at 0. For a call whose slots all
                    // have cases, a row starts at 7 × (slot − startIndex).
                    case 3:
                        #region CASE3 APN_SET 3
                        // Row 3 APN. Exactly one comma follows this field whether the box is blank
                        // or filled, which is what lets a reader count seven commas per row.
                        if (string.IsNullOrEmpty(this.TB_APN3_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN3_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN3_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName3_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword3_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 3 MCC. An MCC of "001" with every other row-3 box blank gives
                        // ",,,001,,,," for this row: three commas before the value and four after
                        // it.
                        if (string.IsNullOrEmpty(this.TB_MCC3_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC3_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC3_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 3 MNC. With startIndex 1 it is split position 18.
                        if (string.IsNullOrEmpty(this.TB_MNC3_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC3_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC3_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 4. With startIndex 1 it occupies split positions 21 to 27. Its MCC sits
                    // at 24 and its MNC at 25.
                    case 4:
                        #region CASE4 APN_SET 4
                        // Row 4 APN. If only this box is filled, with "a4", the call (1, 4)
                        // returns 21 commas, then "a4", then seven more.
                        if (string.IsNullOrEmpty(this.TB_APN4_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN4_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN4_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName4_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword4_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC4_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC4_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC4_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 4 MNC. If 4 is the last slot of the range, the three commas written
                        // here are the last characters of the whole result.
                        if (string.IsNullOrEmpty(this.TB_MNC4_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC4_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC4_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 5. The call (5, 3) reads this row alone. The body runs once, startIndex
                    // becomes 6, the test 6 ≤ 3 fails and the loop ends.
                    case 5:
                        #region CASE5 APN_SET 5
                        // Row 5 APN. In a call (3, 5) it follows rows 3 and 4, so it sits at split
                        // position 14.
                        if (string.IsNullOrEmpty(this.TB_APN5_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN5_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN5_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 5 user name. A box holding only spaces is neither null nor empty, so
                        // the spaces are copied as the value instead of being treated as blank.
                        if (string.IsNullOrEmpty(this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName5_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword5_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC5_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC5_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC5_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC5_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC5_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC5_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 6. With startIndex 1 it begins after 35 commas from the five earlier
                    // rows (5 × 7), so its APN is split position 35.
                    case 6:
                        #region CASE6 APN_SET 6
                        if (string.IsNullOrEmpty(this.TB_APN6_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN6_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN6_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName6_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 6 password. With "pw" filled and the rest of the row blank, the row
                        // reads ",,pw,,,,,".
                        if (string.IsNullOrEmpty(this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword6_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC6_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC6_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC6_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 6 MNC. With an MNC of "02" and the rest of the row blank, the row
                        // reads ",,,,02,,,".
                        if (string.IsNullOrEmpty(this.TB_MNC6_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC6_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC6_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 7. A call (7, 7) returns just this row. When no value contains a comma,
                    // that result splits into eight items: the five fields and three empty ones,
                    // the last coming after the final comma.
                    case 7:
                        #region CASE7 APN_SET 7
                        // Row 7 APN. In a call (7, 7) it is the first item of the split, or an
                        // empty first item if the box is blank.
                        if (string.IsNullOrEmpty(this.TB_APN7_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN7_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN7_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName7_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 7 password follows the same rule. When it is blank only "," is
                        // written, so the MCC still lands in the row's fourth item.
                        if (string.IsNullOrEmpty(this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword7_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC7_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC7_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC7_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC7_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC7_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC7_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 8. With startIndex 1 its fields are split positions 49 to 53. The whole
                    // call (1, 8) with every box blank returns 56 commas.
                    case 8:
                        #region CASE8 APN_SET 8
                        if (string.IsNullOrEmpty(this.TB_APN8_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN8_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN8_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 8 user name. With startIndex 1 it is split position 50, whether or
                        // not it is filled.
                        if (string.IsNullOrEmpty(this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName8_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword8_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 8 MCC. Like every field, its text is taken at the moment of the
                        // call, so later edits to the box do not change a string already returned.
                        if (string.IsNullOrEmpty(this.TB_MCC8_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC8_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC8_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC8_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC8_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC8_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 9. With startIndex 9 and endIndex 12 the loop visits 9, 10, 11 and 12.
                    // That gives four rows, and 28 commas when all are blank.
                    case 9:
                        #region CASE9 APN_SET 9
                        if (string.IsNullOrEmpty(this.TB_APN9_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN9_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN9_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName9_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 9 password. In the call (9, 12) it is split position 2, because row
                        // 9 opens the string.
                        if (string.IsNullOrEmpty(this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword9_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC9_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC9_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC9_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 9 MNC. The two extra commas after it keep row 10's APN seven
                        // positions after row 9's APN. With a single comma here, row 10's APN
                        // would sit only five positions after it.
                        if (string.IsNullOrEmpty(this.TB_MNC9_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC9_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC9_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 10, the middle of the twenty. With startIndex 1 its APN is at split
                    // position 63.
                    case 10:
                        #region CASE10 APN_SET 10
                        if (string.IsNullOrEmpty(this.TB_APN10_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN10_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN10_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 10 user name. With startIndex 1 it is position 64, blank or not.
                        if (string.IsNullOrEmpty(this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName10_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword10_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC10_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC10_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC10_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 10 MNC. With startIndex 1 it is position 67, and after its closing
                        // three commas the result holds 70 commas so far.
                        if (string.IsNullOrEmpty(this.TB_MNC10_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC10_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC10_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 11. A range that starts below 1, such as (0, 11), first reaches default
                    // for slot 0, which writes nothing. Row 1 therefore still begins at position
                    // 0, and row 11's APN lands at 70.
                    case 11:
                        #region CASE11 APN_SET 11
                        if (string.IsNullOrEmpty(this.TB_APN11_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN11_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN11_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName11_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName11_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName11_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword11_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword11_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword11_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC11_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC11_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC11_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 11 MNC. An APN of "x", an MNC of "10" and the other boxes blank give
                        // "x,,,,10,,," for the row.
                        if (string.IsNullOrEmpty(this.TB_MNC11_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC11_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC11_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 12. In a call (12, 20) it starts the string. Nine rows are produced in
                    // total, 63 commas when all are blank.
                    case 12:
                        #region CASE12 APN_SET 12
                        // Row 12 APN. When the range is (12, 20), its text opens the result; if
                        // the box is blank, the result starts with a comma.
                        if (string.IsNullOrEmpty(this.TB_APN12_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN12_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN12_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName12_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName12_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName12_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 12 password keeps its third place in the row whether or not it is
                        // filled.
                        if (string.IsNullOrEmpty(this.TB_APNPassword12_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword12_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword12_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC12_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC12_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC12_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC12_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC12_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC12_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 13. With startIndex 1 its five fields span split positions 84 to 88.
                    case 13:
                        #region CASE13 APN_SET 13
                        if (string.IsNullOrEmpty(this.TB_APN13_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN13_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN13_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName13_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword13_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 13 MCC, the fourth item of the row. A value containing a comma, such
                        // as "00,1", adds an extra item. That pushes row 13's MNC and every field
                        // of every later row one place along.
                        if (string.IsNullOrEmpty(this.TB_MCC13_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC13_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC13_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC13_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC13_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC13_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 14. With startIndex 1 its APN is position 91. With startIndex 10 it is
                    // position 28.
                    case 14:
                        #region CASE14 APN_SET 14
                        if (string.IsNullOrEmpty(this.TB_APN14_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN14_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN14_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 14 user name. A filled "u14" after a blank APN makes the row begin
                        // ",u14,".
                        if (string.IsNullOrEmpty(this.TB_APNUserName14_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName14_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName14_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword14_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword14_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword14_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC14_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC14_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC14_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC14_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC14_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC14_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 15. With both ends at 15 the loop runs once. With (15, 14) it also runs
                    // once, because the range check comes after the body.
                    case 15:
                        #region CASE15 APN_SET 15
                        // Row 15 APN. With startIndex 1 it is position 98.
                        if (string.IsNullOrEmpty(this.TB_APN15_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN15_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN15_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName15_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName15_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName15_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword15_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword15_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword15_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC15_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC15_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC15_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 15 MNC. With startIndex 1 it is position 102, and the three commas
                        // after it bring the running total to 105.
                        if (string.IsNullOrEmpty(this.TB_MNC15_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC15_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC15_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 16. With startIndex 1 its APN is position 105 and its MNC position 109.
                    case 16:
                        #region CASE16 APN_SET 16
                        if (string.IsNullOrEmpty(this.TB_APN16_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN16_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN16_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName16_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 16 password. With startIndex 1 it is position 107.
                        if (string.IsNullOrEmpty(this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword16_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC16_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC16_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC16_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC16_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC16_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC16_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 17. With startIndex 1, the result up to and including this row holds 119
                    // commas when every box is blank.
                    case 17:
                        #region CASE17 APN_SET 17
                        // Row 17 APN. With startIndex 1 it is position 112.
                        if (string.IsNullOrEmpty(this.TB_APN17_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN17_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN17_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName17_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName17_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName17_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword17_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword17_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword17_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC17_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC17_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC17_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 17 MNC. With startIndex 1 it is position 116. Positions 117 and 118
                        // stay empty whatever the boxes hold.
                        if (string.IsNullOrEmpty(this.TB_MNC17_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC17_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC17_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 18. With startIndex 1 its five fields sit at positions 119 to 123.
                    case 18:
                        #region CASE18 APN_SET 18
                        if (string.IsNullOrEmpty(this.TB_APN18_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN18_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN18_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 18 user name, split position 120 with startIndex 1. A blank box
                        // still writes its comma.
                        if (string.IsNullOrEmpty(this.TB_APNUserName18_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName18_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName18_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword18_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword18_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword18_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 18 MCC. With startIndex 1 it is position 122, the fourth field of
                        // the row.
                        if (string.IsNullOrEmpty(this.TB_MCC18_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC18_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC18_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MNC18_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC18_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC18_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 19. A range (19, 22) reads rows 19 and 20, then passes 21 and 22 through
                    // default. The result holds only two rows, 14 commas when blank.
                    case 19:
                        #region CASE19 APN_SET 19
                        // Row 19 APN. With startIndex 1 it is position 126. In the call (19, 22)
                        // it is position 0.
                        if (string.IsNullOrEmpty(this.TB_APN19_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN19_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN19_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName19_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName19_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName19_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNPassword19_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword19_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword19_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC19_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC19_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC19_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 19 MNC. In the call (19, 22) it is position 4, and row 20 follows
                        // directly after the three commas.
                        if (string.IsNullOrEmpty(this.TB_MNC19_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC19_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC19_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Row 20, the highest slot with boxes. With startIndex 1 its APN is position
                    // 133. A full call (1, 20) with every box blank returns 140 commas.
                    case 20:
                        #region CASE20 APN_SET 20
                        if (string.IsNullOrEmpty(this.TB_APN20_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APN20_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APN20_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_APNUserName20_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNUserName20_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNUserName20_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 20 password. With startIndex 1 it is position 135.
                        if (string.IsNullOrEmpty(this.TB_APNPassword20_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_APNPassword20_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_APNPassword20_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        if (string.IsNullOrEmpty(this.TB_MCC20_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MCC20_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",");
                        }
                        else
                        {
                            ateString.Append(this.TB_MCC20_GB_GTAPN_APNMappingSetting.Text + ",");
                        }
                        // Row 20 MNC. When 20 ends the range, these three commas close the whole
                        // string. If no value contains a comma, splitting the result then gives 7
                        // × rows + 1 items.
                        if (string.IsNullOrEmpty(this.TB_MNC20_GB_GTAPN_APNMappingSetting.Text))
                        {
                            this.TB_MNC20_GB_GTAPN_APNMappingSetting.Text = "";
                            ateString.Append(",,,");
                        }
                        else
                        {
                            ateString.Append(this.TB_MNC20_GB_GTAPN_APNMappingSetting.Text + ",,,");
                        }
                        #endregion
                        break;
                    // Slot numbers outside 1 to 20 land here and add nothing, but the loop still
                    // counts through them. A call such as (21, 25) returns an empty string, and so
                    // does (0, 0).
                    default:
                        break;
                }
                // Advancing the counter after the switch moves the loop to the next row. The loop
                // test then compares it with endIndex using ≤, so endIndex itself is included.
                startIndex++;

            } while (startIndex <= endIndex);

            // The builder's text is returned as is, trailing commas included. A caller that splits
            // it gets one final empty item after the last row's closing comma. The string is empty
            // when no slot in the range had a case.
            return ateString.ToString();
        }
        #endregion
    }
}
