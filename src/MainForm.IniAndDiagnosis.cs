/*
 * Saves the current configuration to an ASCII text file and computes an MD5 digest over the same
 * data, which is shown in the GTFVR basic-settings box. The save handler and MessageDigest walk
 * the checked command-mask entries in the same order. Both skip unchecked slots, empty values and
 * the GTRTO and GTFVR entries, and take GTIOB, GTGEO, GTCMD and GTUDF data from their READDATA
 * lists, the last three filtered by their own mask list boxes. The save handler calls
 * MessageDigest first, so the digest box is refreshed before the file dialog opens. The rest of
 * the class sends a command over the serial port and reads the reply, detaches the port's receive
 * handler around the diagnosis dialog, keeps the mapping index range ordered, and handles the
 * status-bar link labels and disposal.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form {

        #region[INI_TSMI_Click]
         /// <summary>
         /// Click handler for the save button; if the dialog is cancelled nothing is written,
         /// though the digest box has already been refreshed by the first call.
         /// </summary>
         private void TSB_SaveIniConfiguration_Click(object sender, EventArgs e)
         {
             // Recomputes the digest from the current selection so the box matches the data about
             // to be saved.
             MessageDigest();
             SaveFileDialog saveFileDialog = new SaveFileDialog();
             saveFileDialog.Filter = String.Format("Config File |*.{0}|Other File (*.*)|*.*", "ini");
             saveFileDialog.FilterIndex = 0;
             saveFileDialog.RestoreDirectory = true;
             saveFileDialog.AddExtension = true;
             saveFileDialog.CheckPathExists = true;
             saveFileDialog.SupportMultiDottedExtensions = true;
             saveFileDialog.DefaultExt = ".ini";
             // The dialog starts in the process's current working directory, which is not
             // necessarily the program's own folder.
             saveFileDialog.InitialDirectory = Environment.CurrentDirectory;

             if (saveFileDialog.ShowDialog() == DialogResult.OK)
             {
                 // A name that already has "_at" after its first character is kept as is.
                 // Otherwise "_at" goes before the last ".ini" in any case, or before another
                 // extension, so "cfg.ini" is saved as "cfg_at.ini" and "cfg.txt" as "cfg_at.txt".
                 int f = saveFileDialog.FileName.LastIndexOf(".ini", StringComparison.OrdinalIgnoreCase);
                 // With no ".ini" in the name, f falls just before the extension, and a name
                 // without any extension gets "_at" at its end, so "cfg" becomes "cfg_at".
                 if (f < 0)
                     f = saveFileDialog.FileName.Length - Path.GetExtension(saveFileDialog.FileName).Length;
                 // FileName is the full path returned by the dialog, so an "_at" in a folder name
                 // also counts and leaves the name unchanged.
                 int c = saveFileDialog.FileName.LastIndexOf("_at");
                 string fileName = "";
                 if (c > 0)
                 {
                     fileName = saveFileDialog.FileName;
                 }
                 else
                 {
                     fileName = saveFileDialog.FileName.Insert(f, "_at");
                 }
                 // Append is false, so an existing file is overwritten, and ASCII encoding turns
                 // any non-ASCII character into '?'.
                 StreamWriter sw = new StreamWriter(fileName, false, Encoding.ASCII);
                 // Each slot holds "GT" plus the item text when that item is checked and null when
                 // it is not, in list-box order.
                 string[] m_chkCommandList = GetCheckedToString(CLB_CommandMask_GB_GTFVR_BasicSettings);
                 // The GTFVR value is always written as the first line, checked or not; the loop
                 // skips GTFVR so it is not written twice.
                 sw.WriteLine(dicCommandList["GTFVR"]);
                 foreach (string chkCommand in m_chkCommandList)
                 {
                     if (chkCommand == null)
                     {
                         continue;
                     }

                     if (string.IsNullOrEmpty(dicCommandList[chkCommand]))
                     {
                         continue;
                     }

                     // GTRTO is never saved, and GTFVR was already written above.
                     if (chkCommand == "GTRTO" || chkCommand == "GTFVR")
                         continue;

                     // Every non-null GTIOB item is written, with no mask applied.
                     if (chkCommand == "GTIOB")
                     {
                         for (int j = 0; j < READDATA_GTIOB_ITEM_LIST.Length; j++)
                         {
                             if (READDATA_GTIOB_ITEM_LIST[j] == null)
                                 continue;
                             sw.WriteLine(READDATA_GTIOB_ITEM_LIST[j].ToString());
                         }
                     }
                     else if (chkCommand == "GTGEO")
                     {

                         string[] CheckitemsSrc = new string[READDATA_GTGEO_ITEM_LIST.Length];
                         // The array created above is replaced by the result of GetItems, whose
                         // slot j is null when mask item j is unchecked, so slot j lines up with
                         // item j of the READDATA list.
                         CheckitemsSrc = GetItems(CLB_GEOIDmask_GB_GTFVR_BasicSettings);
                         string checkitemsValue = null;
                         for (int j = 0; j < READDATA_GTGEO_ITEM_LIST.Length; j++)
                         {
                             if (CheckitemsSrc[j] != null)
                                 checkitemsValue = CheckitemsSrc[j];
                             else
                                 continue;
                             if (READDATA_GTGEO_ITEM_LIST[j] == null)
                                 continue;
                             // An item is written only when its mask entry is checked and that
                             // entry's text contains the digits of j; for example, j = 3 passes
                             // for the text "3" or "13".
                             if (checkitemsValue.Contains(j.ToString()))
                             {
                                 sw.WriteLine(READDATA_GTGEO_ITEM_LIST[j].ToString());
                             }
                         }
                     }
                     else if (chkCommand == "GTCMD")
                     {
                         string[] CheckitemsSrc = new string[READDATA_GTCMD_ITME_LIST.Length];
                         CheckitemsSrc = GetItems(CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings);
                         string checkitemsValue = null;
                         for (int j = 0; j < READDATA_GTCMD_ITME_LIST.Length; j++)
                         {
                             if (CheckitemsSrc[j] != null)
                                 checkitemsValue = CheckitemsSrc[j];
                             else
                                 continue;
                             if (READDATA_GTCMD_ITME_LIST[j] == null)
                                 continue;
                             if (checkitemsValue.Contains(j.ToString()))
                             {
                                 // GTCMD items are written as they are, using the same mask rule
                                 // as GTGEO.
                                 sw.WriteLine(READDATA_GTCMD_ITME_LIST[j]);
                             }

                         }
                     }
                     else if (chkCommand == "GTUDF")
                     {
                         string[] CheckitemsSrc = new string[READDATA_GTUDF_ITME_LIST.Length];
                         CheckitemsSrc = GetItems(CLB_groupidmask_UDF_GB_GTFVR_BasicSettings);
                         string checkitemsValue = null;
                         for (int j = 0; j < READDATA_GTUDF_ITME_LIST.Length; j++)
                         {
                             if (CheckitemsSrc[j] != null)
                                 checkitemsValue = CheckitemsSrc[j];
                             else
                                 continue;
                             if (READDATA_GTUDF_ITME_LIST[j] == null)
                                 continue;
                             if (checkitemsValue.Contains(j.ToString()))
                             {
                                 // GTUDF uses the same mask rule, with the group-id mask list.
                                 sw.WriteLine(READDATA_GTUDF_ITME_LIST[j]);
                             }

                         }
                     }
                     else
                     {
                         // Any other checked command writes its stored value as a single line.
                         sw.WriteLine(dicCommandList[chkCommand]);
                     }

                 }

                 // Closing flushes the buffered text to disk, and the success message appears only
                 // after that.
                 sw.Close();
                 new GVMessageBox("Saving all ini configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
             }
         }
        #endregion

         #region  [MessageDigest]
         /// <summary>
         /// Builds one string from a fixed prefix plus the data the save handler writes, in the
         /// same order, and puts its MD5 hash in the digest box. Unlike the file, it does not
         /// include the GTFVR value.
         /// </summary>
         private void MessageDigest()
         {
             #region [Init check]
             string strat_access_code = "torvanorDM";
             // The accumulated string starts equal to this value, so the two stay equal only when
             // every appended value is empty.
             string compare_access_code = "torvanorDM";
             string[] m_chkCommandList = GetCheckedToString(CLB_CommandMask_GB_GTFVR_BasicSettings);// 獲得Command Checked String
             #endregion

             #region [如果有選擇當前Command則在抓當前command的configured data]
             // Uses the same skip rules and per-command branches as the save handler, so the
             // digest covers what the file holds apart from the GTFVR line.
             foreach (string chkCommand in m_chkCommandList)
             {
                 if (chkCommand == null)
                 {
                     continue;
                 }

                 if (string.IsNullOrEmpty(dicCommandList[chkCommand]))
                 {
                     continue;
                 }

                 if (chkCommand == "GTRTO" || chkCommand == "GTFVR")
                     continue;

                 if (chkCommand == "GTIOB")
                 {
                     for (int j = 0; j < READDATA_GTIOB_ITEM_LIST.Length; j++)
                     {
                         if (READDATA_GTIOB_ITEM_LIST[j] == null)
                             continue;
                         strat_access_code += READDATA_GTIOB_ITEM_LIST[j].ToString();
                     }

                 }
                 else if (chkCommand == "GTGEO")
                 {

                     string[] CheckitemsSrc = new string[READDATA_GTGEO_ITEM_LIST.Length];
                     CheckitemsSrc = GetItems(CLB_GEOIDmask_GB_GTFVR_BasicSettings);
                     string checkitemsValue = null;
                     for (int j = 0; j < READDATA_GTGEO_ITEM_LIST.Length; j++)
                     {
                         if (CheckitemsSrc[j] != null)
                             checkitemsValue = CheckitemsSrc[j];
                         else
                             continue;
                         if (READDATA_GTGEO_ITEM_LIST[j] == null)
                             continue;
                         if (checkitemsValue.Contains(j.ToString()))
                         {
                             strat_access_code += READDATA_GTGEO_ITEM_LIST[j].ToString();

                         }

                     }

                 }
                 else if (chkCommand == "GTCMD")
                 {
                     string[] CheckitemsSrc = new string[READDATA_GTCMD_ITME_LIST.Length];
                     CheckitemsSrc = GetItems(CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings);
                     string checkitemsValue = null;
                     for (int j = 0; j < READDATA_GTCMD_ITME_LIST.Length; j++)
                     {
                         if (CheckitemsSrc[j] != null)
                             checkitemsValue = CheckitemsSrc[j];
                         else
                             continue;
                         if (READDATA_GTCMD_ITME_LIST[j] == null)
                             continue;
                         if (checkitemsValue.Contains(j.ToString()))
                         {
                             strat_access_code += READDATA_GTCMD_ITME_LIST[j];
                         }
                     }
                 }
                 else if (chkCommand == "GTUDF")
                 {
                     string[] CheckitemsSrc = new string[READDATA_GTUDF_ITME_LIST.Length];
                     CheckitemsSrc = GetItems(CLB_groupidmask_UDF_GB_GTFVR_BasicSettings);
                     string checkitemsValue = null;
                     for (int j = 0; j < READDATA_GTUDF_ITME_LIST.Length; j++)
                     {
                         if (CheckitemsSrc[j] != null)
                             checkitemsValue = CheckitemsSrc[j];
                         else
                             continue;
                         if (READDATA_GTUDF_ITME_LIST[j] == null)
                             continue;
                         if (checkitemsValue.Contains(j.ToString()))
                         {
                             strat_access_code += READDATA_GTUDF_ITME_LIST[j];
                         }
                     }
                 }
                 else
                 {
                     strat_access_code += dicCommandList[chkCommand];
                 }
             }
             #endregion

             #region [Check string is ""torvanorDM""]
             // When nothing non-empty was appended, the box shows 32 zeros instead of a hash.
             if (string.Compare(strat_access_code, compare_access_code) == 0)
             {
                 TB_MessageDigest_GB_GTFVR_BasicSettings.Text = "00000000000000000000000000000000";
             }
             else
             {
                 using (MD5 md5Hash = new MD5CryptoServiceProvider())
                 {
                     // Convert the input string to a byte array and compute the hash.
                     byte[] data = md5Hash.ComputeHash(Encoding.ASCII.GetBytes(strat_access_code));

                     // Create a new Stringbuilder to collect the bytes
                     // and create a string.
                     StringBuilder sBuilder = new StringBuilder();

                     // Loop through each byte of the hashed data
                     // and format each one as a hexadecimal string.
                     for (int i = 0; i < data.Length; i++)
                     {
                         sBuilder.AppendFormat("{0:x2}", data[i]);
                     }

                     // The text comes from BitConverter: 16 hash bytes give 32 uppercase hex
                     // digits once the dashes are removed.
                     TB_MessageDigest_GB_GTFVR_BasicSettings.Text =  BitConverter.ToString(data).Replace("-", "");
                 }
             }

             #endregion
         }
         /// <summary>
         /// Returns an array with one slot per list item: "GT" plus the item text for a checked
         /// item and null for an unchecked one. The prefix makes the result usable as
         /// dicCommandList keys, so an item "FVR" becomes "GTFVR". Callers must skip the null
         /// slots.
         /// </summary>
         private string[] GetCheckedToString(CheckedListBox CLB)
         {
             string[] tempObj = new string[CLB.Items.Count];

             for (int i = 0; i < CLB.Items.Count; i++)
             {
                 if (CLB.GetItemChecked(i))
                 {
                     tempObj[i] = "GT" + CLB.Items[i].ToString();
                 }
             }
             return tempObj;
         }
         /// <summary>
         /// Get CheckedList after string transform.
         /// </summary>
         /// <param name="CLB"></param>
         /// <returns></returns>
         private string[] GetItems(CheckedListBox CLB)
         {

             // Like GetCheckedToString but without a prefix. Unchecked slots stay null so that
             // index i still matches item i of the related READDATA list.
             string[] tempObj = new string[CLB.Items.Count];

             for (int i = 0; i < CLB.Items.Count; i++)
             {
                 if (CLB.GetItemChecked(i))
                 {
                     tempObj[i] = CLB.Items[i].ToString();
                 }
             }

             return tempObj;
         }

         #endregion

         #region AdvanceConfirm

         /// <summary>
         /// Sends a command, waits, and returns whatever reply has arrived through ReadData.
         /// Returns true on success. On any exception it returns false and sets ReadData to an
         /// empty string.
         /// </summary>
         public bool ConfirmAdvance(string sendData, out string ReadData)
         {
             try
             {
                 //增加讀檔效率
                 spCOM.DiscardInBuffer();
                 // Clearing both buffers drops stale bytes, so the later read holds only what
                 // arrived after this send.
                 spCOM.DiscardOutBuffer();

                 SendData(sendData);
                 // The wait is a fixed 500 ms. ReadExisting then returns only what is buffered at
                 // that moment, which may be empty or only part of a reply.
                 Thread.Sleep(500);
                 ReadData = spCOM.ReadExisting();

                 // The reply is appended to the receive form's AT log before the method reports
                 // success.
                 rcvForm.AppendATLog(ReadData);
                 return true;
             }
             catch (Exception ex)
             {
                 // Any failure from the port calls, the send or the logging is written to the
                 // system log. ReadData must be assigned on this path too because it is an out
                 // parameter.
                 Program.WriteSystemLog(ex);
                 ReadData = "";
                 return false;
             }
         }

         #endregion

        #region[Diagnosis]
         /// <summary>
         /// Detaches this form's DataReceived handler while the modal diagnosis dialog is open, so
         /// data received during that time does not reach spCOM_DataReceived. The handler is
         /// attached again after the dialog closes.
         /// </summary>
         private void TTSMI_Diagnosis_Click(object sender, EventArgs e)
         {
             if (spCOM != null)
                 spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
             Diagnosis diagnosis = new Diagnosis();
             diagnosis.ShowDialog();
             // Reattaches only if spCOM is non-null at that moment, which keeps a single
             // subscription when the handler was removed before.
             if (spCOM != null)
                 spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
         }
        #endregion

        #region[AUTO Mapping Value Change]
         /// <summary>
         /// Keeps the end index at least equal to the start index. Raising the start to 7 while the
         /// end is 5 sets the end to 7. That change fires the end box's own ValueChanged handler,
         /// which then finds the values equal and does nothing.
         /// </summary>
         private void NUD_MappingStartIndex_GB_GTAPN_Mainsetting_ValueChanged(object sender, EventArgs e)
         {
             if (NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value > NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value)
             {
                 NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value = NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
             }
         }

         /// <summary>
         /// Lowering the end below the start snaps it back up; with the start at 4, an end changed
         /// to 2 becomes 4.
         /// </summary>
         private void NUD_MappingEndIndex_GB_GTAPN_Mainsetting_ValueChanged(object sender, EventArgs e)
         {
             if (NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value > NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value)
             {
                 NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value = NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
             }
         }
        #endregion

        #region[TIMER_ClearMemory_Tick]
         private void TIMER_ClearMemory_Tick(object sender, EventArgs e)
         {
             // Each timer tick calls Program.ClearMemory.
             Program.ClearMemory();
         }
        #endregion

        #region[Social Links]
         /// <summary>
         /// Shared click handler for the four status-bar link labels. It compares the sender with
         /// each label and passes the matching address to Process.Start, which opens it with the
         /// system's default handler. Any other sender does nothing.
         /// </summary>
         private void tsslSocialLink_Click(object sender, EventArgs e)
         {
             if (sender.Equals(tsslWebsite))
             {
                 Process.Start("http://www.vendor-site.example/");
             }
             else if (sender.Equals(tsslFacebook))
             {
                 Process.Start("https://www.facebook.com/example-vendor/");
             }
             else if (sender.Equals(tsslYouTube))
             {
                 Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
             }
             else if (sender.Equals(tsslLinkedIn))
             {
                 Process.Start("https://www.linkedin.com/company/example-vendor/");
             }
         }

         /// <summary>
         /// Draws a border on all sides of the hovered label; MouseLeave removes it again, which
         /// gives a hover highlight.
         /// </summary>
         private void tsslSocialLink_MouseEnter(object sender, EventArgs e)
         {
             if (sender.Equals(tsslWebsite))
             {
                 tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.All;
             }
             else if (sender.Equals(tsslFacebook))
             {
                 tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.All;
             }
             else if (sender.Equals(tsslYouTube))
             {
                 tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.All;
             }
             else if (sender.Equals(tsslLinkedIn))
             {
                 tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.All;
             }
         }

         private void tsslSocialLink_MouseLeave(object sender, EventArgs e)
         {
             // Clears the border that MouseEnter drew on the same label.
             if (sender.Equals(tsslWebsite))
             {
                 tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.None;
             }
             else if (sender.Equals(tsslFacebook))
             {
                 tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.None;
             }
             else if (sender.Equals(tsslYouTube))
             {
                 tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.None;
             }
             else if (sender.Equals(tsslLinkedIn))
             {
                 tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.None;
             }
         }
        #endregion

        #region [Dispose]

        /// <summary>
        /// Follows the standard designer pattern: the components container is disposed only when
        /// disposing is true, and the base class is always called.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
