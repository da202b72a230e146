/*
 * Exercises how MainForm turns the controls of each tab page into the text of TB_Command and the
 * entries of dicCommandList. Tests reach private members by name through TestHost. They select a
 * page through TC_MainLayout, then change controls or hand it a reply through Read, and compare
 * the command box and the dictionary with the expected text. Further tests save the configuration
 * to a temporary file and load it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// The command box: each page builds its write command from its controls.
    /// </summary>
    public class CommandBuilderTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a newly created form, and
        /// Dispose closes it afterwards.
        /// </summary>
        readonly MainForm form = TestHost.CreateMainForm();

        public void Dispose()
        {
            TestHost.Close(form);
        }

        [Fact]
        public void EditingAPageRebuildsItsCommand()
        {
            Select("TP_GTTMA");
            TestHost.Get<ComboBox>(form, "CB_Sign_GB_GTTMA_BasicSetting").SelectedIndex = 1;
            TestHost.Get<NumericUpDown>(form, "NUD_HourOffset_GB_GTTMA_BasicSetting").Value = 5;
            TestHost.Get<NumericUpDown>(form, "NUD_MinuteOffset_GB_GTTMA_BasicSetting").Value = 30;
            TestHost.Get<CheckBox>(form, "CB_DaylightSaving_GB_GTTMA_BasicSetting").Checked = true;
            // Worked case: sign index 1 gives the minus sign, 5 hours and 30 minutes become 0530,
            // and the checked daylight saving box gives 1, followed by the FFFF trailer.
            Assert.Equal("AT+GTTMA=" + Program.strPassword + ",-0530,1,,FFFF$", Command());
            // The entry under the head name holds the same text as the box, so one edit updates
            // both.
            Assert.Equal(Command(), Commands()["GTTMA"]);

            // ItemCheck comes before the item changes: the command has the new bit (one bit up).
            Select("TP_GTFRI");
            TestHost.Get<CheckedListBox>(form, "CLB_GTFRI_AppendMask").SetItemChecked(0, true);
            Assert.EndsWith(",2,FFFF$", Command());

            // No read branch: the sub-command and mask as the configuration file writes them.
            Select("TP_GTRTO");
            TestHost.Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 2;
            TestHost.Get<ComboBox>(form, "CB_MaskChoice_BaseChoice").SelectedIndex = 1;
            TestHost.Get<CheckedListBox>(form, "CLB_Mask_GTRTO_MaskSettings").SetItemChecked(18, true);
            // The mask is sixteen hex digits; item 18 gives 0x80000, that is 2 to the 19th, the
            // same one-bit shift as GTFRI's item 0 giving 2.
            Assert.Equal("AT+GTRTO=" + Program.strPassword + ",2,0000000000080000,FFFF$", Command());

            // A start index raised past the end takes the end with it, so the range stays whole.
            Select("TP_GTAPN");
            TestHost.Get<NumericUpDown>(form, "NUD_MappingStartIndex_GB_GTAPN_Mainsetting").Value = 5;
            Assert.Equal(5, TestHost.Get<NumericUpDown>(form, "NUD_MappingEndIndex_GB_GTAPN_Mainsetting").Value);
            // Both the start and the end show as 5 in the command, after its first field.
            Assert.StartsWith("AT+GTAPN=" + Program.strPassword + ",0,5,5,", Command());

            // A page without a command adds no key.
            Select("TP_GTOUT");
            Assert.False(Commands().ContainsKey("GTOUT"));
        }

        /// <summary>
        /// Each row gives a reply's head, its fields after the IMEI, and the parameters the command
        /// must then hold between the password and the trailer; for GTWLT and GTAPN these differ
        /// from the reply's fields, so the page lays out the values itself.
        /// </summary>
        [Theory]
        [InlineData("GTPIN", "1,1234,0", "1,1234,0")]
        [InlineData("GTGAM", "0,1,20,30,40,50", "0,1,20,30,40,50")]
        [InlineData("GTFRI", "1,1,,,0800,1800,30,60,90,120,,100,500,1,5,50,3,30,2", "1,1,,,0800,1800,30,60,90,120,,100,500,1,5,50,3,30,2")]
        [InlineData("GTSRI", "8,,1,1.2.3.4,5000,5.6.7.8,6000,+123,300,1,1,,1", "8,,1,1.2.3.4,5000,5.6.7.8,6000,+123,300,1,1,,1")]
        [InlineData("GTCFG", "newpw,dev,1,12.5,1,5,1F,1,,FFF,1,1,1,30,2,1,20301231235959,1,,1", "newpw,dev,1,12.5,1,5,1F,1,,FFF,1,1,1,30,2,1,20301231235959,1,,1")]
        [InlineData("GTWLT", "2,,111,222,,,,,,,", "2,2,3,111,222")]
        [InlineData("GTAPN", "1,,,,,,,,apn2,u2,p2,460,01,,,apn3,,,460,02", "1,2,3,apn2,u2,p2,460,01,,,apn3,,,460,02,,")]
        public void AReplyFillsThePageSoItsCommandCarriesTheValues(string head, string fields, string parameters)
        {
            Select("TP_" + head);
            // A reply holds all of its fields; the ones these lines leave out are empty.
            string[] paras = (head + ",862000000000001," + fields).Split(',');
            // Pads the reply to 141 entries: for GTPIN, the head, the IMEI and three fields make
            // 5, so 136 empty strings follow; a reply longer than 141 would give Repeat a negative
            // count, which throws.
            Read(head, paras.Concat(Enumerable.Repeat("", 141 - paras.Length)).ToArray());
            Assert.Equal("AT+" + head + "=" + Program.strPassword + "," + parameters + ",FFFF$", Command());
        }

        [Fact]
        public void ListRepliesFillTheirItemsAndTheSelectedOneIsTheCommand()
        {
            string pw = Program.strPassword;

            Select("TP_GTGEO");
            List<string> geo = new List<string> { "GTGEO", "862000000000001" };
            for (int id = 0; id < 5; id++)
            {
                geo.AddRange(new[] { id.ToString(), "1", "121.5", "31.25", (200 + id).ToString(), "30", "1", "", "", "", "", "", "", "" });
            }
            Read("GTGEO", geo.ToArray());
            // The box holds item 0, with the coordinates written to six decimals, so 121.5 shows
            // as 121.500000.
            Assert.Equal("AT+GTGEO=" + pw + ",0,1,121.500000,31.250000,200,30,1,,,,,,,,FFFF$", Command());
            // Item 4 keeps its own radius, 200 plus 4, and its ToString gives the full command
            // text for that item.
            Assert.Equal("AT+GTGEO=" + pw + ",4,1,121.500000,31.250000,204,30,1,,,,,,,,FFFF$", TestHost.Get<READDATA_GTGEO_ITEM[]>(form, "READDATA_GTGEO_ITEM_LIST")[4].ToString());

            // The stored command keeps its commas; the last five fields are the trailer.
            Select("TP_GTCMD");
            // The page's stored command id is set to 3, the same id the reply carries in its
            // second field.
            TestHost.Get<NumericUpDown>(form, "NUM_StoreCmdId_GTCMD").Value = 3;
            // Splitting on commas breaks the stored command into several entries; the expected
            // text shows them joined back with commas.
            Read("GTCMD", "GTCMD,862000000000001,1,3,AT+GTTMA=gl300w,+0800,0,,,,,".Split(','));
            Assert.Equal("AT+GTCMD=" + pw + ",1,3,AT+GTTMA=gl300w,+0800,0,,,,,FFFF$", Command());

            Select("TP_GTUDF");
            TestHost.Get<NumericUpDown>(form, "NUM_GroupId_GTUDF").Value = 2;
            Read("GTUDF", "GTUDF,862000000000001,1,2,5,10,3,4,8,1".Split(','));
            Assert.Equal("AT+GTUDF=" + pw + ",1,2,5,10,3,4,8,1,FFFF$", Command());
            // The list is indexed by group id, so entry 2 matches the group read for id 2.
            Assert.Equal(Command(), TestHost.Get<READDATA_GTUDF_IMEI[]>(form, "READDATA_GTUDF_ITME_LIST")[2].ToString());
        }

        [Fact]
        public void SavedConfigurationLoadsBackWithItsCommands()
        {
            NumericUpDown maxSpeed = TestHost.Get<NumericUpDown>(form, "NUD_MaxSpeed_GB_GTSPD_BasicSetting");
            TextBox pin = TestHost.Get<TextBox>(form, "TB_PIN_GB_GTPIN_BasicSetting");
            Select("TP_GTSPD");
            maxSpeed.Value = 120;
            pin.Text = "4321";
            TextBox name = TestHost.Get<TextBox>(form, "TB_DeviceName_GB_GTCFG_OtherSetting");
            // The ampersand and double quotes check that the name survives the save and load
            // unchanged.
            name.Text = "R&D \"2\"";
            string saved = Commands()["GTSPD"];
            // A unique file under the temp folder; the commands go to a sibling file named by
            // replacing .gl300w with _at.ini.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gl300w");

            TestHost.Answering(() => TestHost.Call(form, "TSB_SaveAllConfiguration_Click", null, EventArgs.Empty), null, path);
            Assert.Contains(saved, File.ReadAllLines(path.Replace(".gl300w", "_at.ini")));

            // Changing every value after the save lets the load prove it restored each one.
            maxSpeed.Value = 10;
            pin.Text = "";
            name.Text = "";
            TestHost.Answering(() => TestHost.Call(form, "TSB_RealAllConfigurationFromFile_Click", null, EventArgs.Empty), null, path);
            Assert.Equal(120, maxSpeed.Value);
            // The GTSPD page is still selected, so the box shows its command, the same as the one
            // saved.
            Assert.Equal(saved, Command());
            Assert.Contains(",4321,", Commands()["GTPIN"]);
            Assert.Equal("R&D \"2\"", name.Text);
        }

        [Fact]
        public void IniSaveWritesTheCheckedCommandsUnderTheirDigest()
        {
            Select("TP_GTSPD");
            TestHost.Get<NumericUpDown>(form, "NUD_MaxSpeed_GB_GTSPD_BasicSetting").Value = 120;
            Select("TP_GTFVR");
            // Checks item 8 of the GTFVR command mask.
            TestHost.Get<CheckedListBox>(form, "CLB_CommandMask_GB_GTFVR_BasicSettings").SetItemChecked(8, true);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ini");

            TestHost.Answering(() => TestHost.Call(form, "TSB_SaveIniConfiguration_Click", null, EventArgs.Empty), null, path);
            string[] lines = File.ReadAllLines(path.Replace(".ini", "_at.ini"));
            // The file holds exactly two lines, the GTFVR command then the GTSPD one, each the
            // same text as its entry in dicCommandList.
            Assert.Equal(new[] { Commands()["GTFVR"], Commands()["GTSPD"] }, lines);
            // The digest field, just before the trailer, is the text of TB_MessageDigest.
            Assert.EndsWith("," + TestHost.Get<TextBox>(form, "TB_MessageDigest_GB_GTFVR_BasicSettings").Text + ",FFFF$", lines[0]);
            Assert.DoesNotContain(",00000000000000000000000000000000,", lines[0]);

            // Saved under another extension, the command file takes "_at" before that one.
            string other = Path.ChangeExtension(path, ".txt");
            TestHost.Answering(() => TestHost.Call(form, "TSB_SaveIniConfiguration_Click", null, EventArgs.Empty), null, other);
            // For example, a.txt gives a_at.txt, with the same two lines as before.
            Assert.Equal(lines, File.ReadAllLines(other.Replace(".txt", "_at.txt")));
        }

        void Select(string page)
        {
            // Changing the selected tab is the only step these tests take to show a page.
            TestHost.Get<TabControl>(form, "TC_MainLayout").SelectedTab = TestHost.Get<TabPage>(form, page);
        }

        string Command()
        {
            return TestHost.Get<TextBox>(form, "TB_Command").Text;
        }

        Dictionary<string, string> Commands()
        {
            return TestHost.Get<Dictionary<string, string>>(form, "dicCommandList");
        }

        /// <summary>
        /// Hands a reply to the form as spCOM_DataReceived does, after a read command was sent.
        /// </summary>
        void Read(string head, string[] paras)
        {
            // Makes a read of the same head the form's last command, the state it is in when a
            // reply to that read arrives.
            typeof(MainForm).GetField("atLastCommand", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, new ATCommand("AT+" + head + "?", "Read " + head, CommandType.SingleCommand));
            TestHost.Call(form, "UpdateReadDataInner", head, paras, "");
        }
    }
}
