/*
 * Converts between hex strings and bool arrays of bit flags, where index 0 is the lowest bit of
 * the rightmost byte. GetMaskHexStringAnalysis expands hex into flags and GetMaskHexString packs
 * flags back in the same order. SetMaskBySelectedItem shifts a list position to a bit index for
 * GTRTO and GTFVR.
 */
#define MTK
using System;
using System.Management;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using System.Net.Sockets;
namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        private int SetMaskBySelectedItem(string strATCommand, int item)
        {
            if (strATCommand == "GTRTO")
            {
                // Offsets grow with the position, so item 18 becomes bit 19, item 23 becomes 26
                // and item 24 becomes 30; lower items and other commands keep their value.
                if (item >= 24)
                {
                    item += 6;
                }
                else if (item >= 23)
                {
                    item += 3;
                }
                else if (item >= 18)
                {
                    item += 1;
                }
            }
            else if (strATCommand == "GTFVR")
            {
                // For example, item 15 becomes bit 25 and item 24 becomes 117.
                if (item >= 24)
                {
                    item += 93;
                }
                else if (item >= 19)
                {
                    item += 68;
                }
                else if (item >= 17)
                {
                    item += 37;
                }
                else if (item >= 16)
                {
                    item += 24;
                }
                else if (item >= 15)
                {
                    item += 10;
                }
                else if (item >= 9)
                {
                    item += 1;
                }
            }
            return item;
        }
        private bool[] GetMaskHexStringAnalysis(string hexstring)
        {

            bool[] mask = new bool[hexstring.Length * 4];
            string strBinary = string.Empty;
            // Byte pairs are read from the right end and prepended, each padded to eight digits,
            // so "0102" yields 0000000100000010.
            for (int i = 0; i < hexstring.Length / 2; i++)
            {
                string str = hexstring.Substring(hexstring.Length - (i + 1) * 2, 2);
                byte data = byte.Parse(str, System.Globalization.NumberStyles.HexNumber);
                string strBi = Convert.ToString(data, 2);
                for (int j = 8 - strBi.Length, k = 0; k < j; k++)
                {
                    strBi = "0" + strBi;
                }
                strBinary = strBi + strBinary;
            }
            for (int i = 0; i < strBinary.Length; i++)
            {
                // Reading the binary string backwards makes index 0 the lowest bit of the last
                // byte; for "0102" only mask[1] and mask[8] are true.
                mask[i] = strBinary[strBinary.Length - i - 1] == '1' ? true : false;
            }
            return mask;
        }
        private string GetMaskHexString(bool[] mask)
        {
            // Bit 20 is set on every call, in the caller's array too, so the mask needs at least
            // 21 entries.
            mask[20] = true;
            string hexstring = string.Empty;
            for (int i = 0; i < mask.Length; i += 8)
            {
                int tmp = 0;
                for (int j = 0; j < 8; j++)
                {
                    if (!(i + j < mask.Length))
                    {
                        break;
                    }
                    if (mask[i + j])
                    {
                        tmp += (int)Math.Pow(2, j);
                    }
                }
                // Bit j of each eight-entry group weighs 2^j and the group's byte is prepended, so
                // 24 entries with mask[1] and mask[8] give "100102" once bit 20 is added.
                hexstring = string.Format("{0:X2}", tmp) + hexstring;
            }
            return hexstring;
        }
    }
}
