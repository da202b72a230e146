/*
 * Builds one AT command request for the device. Each instance takes the next value of
 * Program.iCmdIndex as its ID and writes that ID as four hex digits into the caller's text in
 * place of the FFFF$ marker. The result is stored either as the seventh entry of a fixed
 * eight-entry sequence or as a single command, depending on the type.
 */
using System;

namespace Torvanor.ManageTool
{
    public class ATCommand
    {
        public string Text;
        public string SendTime;
        public string Result;
        public bool bReExecute = false;
        public CommandStatus Status = CommandStatus.Executing;
        public CommandStatus CmdStatus = CommandStatus.Executing;
        public CommandStep Step = CommandStep.StopSlowClock;
        public CommandType Type = CommandType.ComplexCommand;
        /// <summary>
        /// Index 6 is left empty here; for ComplexCommand the constructor fills it with the
        /// caller's command, between the fixed entries at indexes 0–5 and 7.
        /// </summary>
        public string[] Command = new string[8] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+QPROTVER?", "", "AT+ESLP=1" };
        public string SingleCommand = "";
        public int ID;
        public bool bForceResendUntilSucceed = false;
        public int iMessageHangup = 200;
        public object Obj;

        public ATCommand(string cmd, string text, CommandType type)
        {
            Program.iCmdIndex++;
            this.ID = Program.iCmdIndex;

            this.Type = type;
            // When the marker appears after position 0, everything from its last occurrence on
            // becomes serial + "$", so text after that marker is dropped; otherwise every
            // occurrence is replaced, and an absent marker leaves cmd unchanged.
            int iCanceatSymbol = cmd.LastIndexOf("FFFF$");
            if (iCanceatSymbol > 0)
            {
                cmd = string.Format("{0}{1}", cmd.Substring(0, iCanceatSymbol), this.GetSerialNumber() + "$");
            }
            else
            {
                cmd = cmd.Replace("FFFF$", this.GetSerialNumber() + "$");
            }
            // Types other than these two store the command nowhere.
            switch (this.Type)
            {
                case CommandType.ComplexCommand:
                    this.Command[6] = cmd;
                    break;
                case CommandType.SingleCommand:
                    this.SingleCommand = cmd;
                    break;
            }
            this.Text = text;
            this.SendTime = System.DateTime.Now.ToString();
            this.Result = "N/A";
        }

        public string GetSerialNumber()
        {
            // Pads the hex ID to four digits, e.g. ID 26 gives "1A" then "001A"; IDs above 0xFFFF
            // keep all their digits.
            string strLocationStr = this.ID.ToString("X");
            switch (strLocationStr.Length)
            {
                case 1:
                    strLocationStr = "000" + strLocationStr;
                    break;
                case 2:
                    strLocationStr = "00" + strLocationStr;
                    break;
                case 3:
                    strLocationStr = "0" + strLocationStr;
                    break;
            }
            return strLocationStr;
        }
    }
}
