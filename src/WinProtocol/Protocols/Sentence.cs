/*
 * Wraps one received byte sequence and splits it lazily into text fields. The internal constructor
 * decodes the bytes as UTF-8 and parses them byte by byte, honouring {n} length prefixes. The
 * protected constructors decode as ASCII instead and split the string at custom delimiters after
 * cutting it at the earliest end pattern. Fields are built on the first call to GetField or
 * FieldCount and reused after that, and equality and hashing both use the decoded text.
 */
using System;
using System.Globalization;
using System.Text;
using System.Collections;

namespace WinProtocol.Protocols
{
    public class Sentence
    {
        private byte[] m_arrData;
        private char[] m_arrDelimiters;
        private string[] m_arrEndPattern;
        private bool m_bUseUtf8Encoding;
        private string[] m_strArrFields;
        private string m_strData;
        private UTF8Encoding m_utf8Enc;

        internal Sentence(byte[] arrData)
        {
            this.m_strData = null;
            this.m_arrData = null;
            this.m_strArrFields = null;
            // By default a field ends at a comma, an asterisk or a carriage return, and either of
            // the last two also ends the sentence.
            this.m_arrDelimiters = new char[] { ',', '*', '\r' };
            this.m_bUseUtf8Encoding = false;
            this.m_utf8Enc = null;
            this.m_arrEndPattern = new string[] { "*", "\r" };
            this.m_utf8Enc = new UTF8Encoding();//忽略非法的 utf8 字符串
            this.m_strData = this.m_utf8Enc.GetString(arrData, 0, arrData.Length);
            this.m_arrData = arrData;
            this.m_bUseUtf8Encoding = true;
        }

        protected Sentence(byte[] arrData, bool bDummy)
            : this(arrData)
        {
            // Runs after the UTF-8 constructor has finished, replacing its decoded text with ASCII
            // text and switching MakeFields to the string-splitting path.
            this.m_strData = new ASCIIEncoding().GetString(arrData, 0, arrData.Length);
            this.m_arrData = arrData;
            this.m_bUseUtf8Encoding = false;
        }

        protected Sentence(byte[] arrData, char[] arrDelimiters)
            : this(arrData, arrDelimiters, null)
        {
        }

        protected Sentence(byte[] arrData, char[] arrDelimiters, string[] arrEndPattern)
            : this(arrData, true)
        {
            // A null argument keeps the default delimiters or end patterns.
            if (arrDelimiters != null)
            {
                this.m_arrDelimiters = arrDelimiters;
            }
            if (arrEndPattern != null)
            {
                this.m_arrEndPattern = arrEndPattern;
            }
            this.m_bUseUtf8Encoding = false;
        }

        public override bool Equals(object obj)
        {
            Sentence sentence = null;
            bool bEqual = false;
            try
            {
                // A null obj passes the cast but throws on ToString, and a non-Sentence throws on
                // the cast; both are caught and give false.
                sentence = (Sentence)obj;
                bEqual = this.ToString().Equals(sentence.ToString());
            }
            catch (Exception)
            {
            }
            return bEqual;
        }

        public int FindField(string strSearch) 
        {
            return this.FindField(strSearch, 0);
        }

        public virtual int FindField(string strSearch, int iStartIndex)
        {
            for (int iIndex_FieldsList = iStartIndex; iIndex_FieldsList < this.FieldCount; iIndex_FieldsList++)
            {
                // Case-insensitive comparison under the fixed en-US culture, so results do not
                // follow the user's culture; returns the first match at or after iStartIndex, or
                // -1.
                if (string.Compare(this.GetField(iIndex_FieldsList), strSearch, true, m_ciUS) == 0)
                {
                    return iIndex_FieldsList;
                }
            }
            return -1;
        }

        public virtual string GetCommand()
        {
            return this.GetField(0);
        }

        public string GetCommand(int iLength)
        {
            string command = this.GetCommand();
            if (command == null || iLength >= command.Length)
            {
                return command;
            }
            // Returns the last iLength characters, e.g. "ABCDEF" with 3 gives "DEF"; a length at
            // least as long as the command returns it whole.
            return command.Substring(command.Length - iLength, iLength);
        }

        public virtual string GetField(int iIndex)
        {
            this.m_MakeFields();
            string str = null;
            // Indexes outside the field list give null rather than throwing.
            if ((iIndex >= 0) && (iIndex < this.m_strArrFields.Length))
            {
                str = this.m_strArrFields[iIndex];
            }
            return str;
        }

        public override int GetHashCode()
        {
            string str = this.ToString();
            // Hashes the same text that Equals compares, so equal sentences share a hash code.
            return (str != null) ? str.GetHashCode() : 0;
        }

        private void m_MakeFields()
        {
            if (this.m_strArrFields == null)
            {
                this.m_strArrFields = this.MakeFields(this.m_strData);
            }
        }

        /// <summary>
        /// Splitting Sentences' Field . 
        /// </summary>
        protected virtual string[] MakeFields(string strData)
        {
            int num;
            if (!this.m_bUseUtf8Encoding)
            {
                int index = -1;
                // Picks the earliest position of any end pattern, e.g. "A,B*XY\r" is cut at the
                // asterisk to "A,B" and split into ["A","B"].
                for (int i = 0; i < this.m_arrEndPattern.Length; i++)
                {
                    num = strData.IndexOf(this.m_arrEndPattern[i]);
                    if ((num != -1) && ((num < index) || (index == -1)))
                    {
                        index = num;
                    }
                }
                string str = (index != -1) ? strData.Substring(0, index) : strData;
                return str.Split(this.m_arrDelimiters);
            }
            ArrayList list = new ArrayList();
            string strField = null;
            int n = 0;
            for (byte b = 0; ; n++)
            {
                strField = null;
                int iFieldLength;
                // 0x7b is '{': up to five decimal digits closed by 0x7d '}' give a byte count, and
                // that many bytes become one field even if they contain delimiters, e.g.
                // "{3}a,b,C\r" yields ["a,b","C"].
                if (this.m_arrData[n] == 0x7b)
                {
                    iFieldLength = 0;
                    num = 1;
                    while (num < 6 && n + num < this.m_arrData.Length)
                    {
                        byte bytePrefix = this.m_arrData[n + num];
                        if (bytePrefix == 0x7d)
                        {
                            // A non-digit, a missing '}' or a length past the end leaves strField
                            // null, so the bytes, '{' included, are then read as an ordinary
                            // delimited field.
                            if (n + num + 1 + iFieldLength > this.m_arrData.Length)
                            {
                                break;
                            }
                            n += num + 1;
                            strField = this.m_utf8Enc.GetString(this.m_arrData, n, iFieldLength);
                            n += iFieldLength;
                            break;
                        }
                        if ((bytePrefix < 0x30) || (bytePrefix > 0x39))
                        {
                            break;
                        }
                        iFieldLength *= 10;
                        iFieldLength += bytePrefix - 0x30;
                        num++;
                    }
                }
                if (strField == null)
                {
                    // Scans for the next delimiter byte; the field is the bytes before it, or ""
                    // when the delimiter sits at n, and n is left on the delimiter. Bytes after
                    // the last delimiter produce no field.
                    for (num = n; strField == null && num< this.m_arrData.Length; num++)
                    {
                        b = this.m_arrData[num];
                        for (int j = 0; strField == null && j < this.m_arrDelimiters.Length; j++)
                        {
                            // Delimiters are compared as single bytes, so only characters below
                            // 256 can match.
                            if (b == (byte)this.m_arrDelimiters[j])
                            {
                                if (num != n)
                                {
                                    strField = this.m_utf8Enc.GetString(this.m_arrData, n, num - n);
                                }
                                else
                                {
                                    strField = "";
                                }
                                n = num;
                            }
                        }
                    }
                }
                if (strField != null)
                {
                    list.Add(strField); //String cannot be null
                }
                // A carriage return (13) or asterisk (42) at n ends parsing; otherwise the loop's
                // n++ steps past the delimiter, or past the byte that follows a length-prefixed
                // field.
                switch (this.m_arrData[n])
                {
                    case 13:
                    case 42:
                        strField = null;
                        break;
                }
                if (strField == null)
                {
                    return (string[])list.ToArray(typeof(string));
                }
            }
        }

        public byte[] ToByteArray()
        {
            return Circular.CopyArray(this.m_arrData, 0, this.m_arrData.Length);
        }

        public override string ToString()
        {
            return this.m_strData;
        }

        public int FieldCount
        {
            get
            {
                this.m_MakeFields();
                return this.m_strArrFields.Length;
            }
        }

        public string this[int iIndex]
        {
            get
            {
                return this.GetField(iIndex);
            }
        }

        private static CultureInfo m_ciUS = new CultureInfo("en-US");
    }
}
