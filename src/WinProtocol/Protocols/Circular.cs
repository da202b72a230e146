using System;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// It is a queue storage structure based on bytes   
    /// </summary>
    public class Circular
    {
        #region Variable
        /// <summary>
        /// total length
        /// </summary>
        private Int32 m_iLength;
        /// <summary>
        /// data buffer
        /// </summary>
        private byte[] m_buffer = null;
        /// <summary>
        /// end used index
        /// </summary>
        private Int32 m_iEndIndex = 0;
        /// <summary>
        /// start index
        /// </summary>
        private Int32 m_iStartIndex = 0;
        #endregion


        #region Property
        /// <summary>
        /// the length of free buffer
        /// </summary>
        public Int32 EmptyLength
        {
            get
            {
                // Free space equals capacity minus used bytes; Write clips every request to this
                // value, so writing never overruns unread data.
                return m_iLength - UsedLength;
            }
        }
        /// <summary>
        /// the length of whole buffer
        /// </summary>
        public Int32 Length
        {
            get
            {
                return m_iLength;
            }
        }
        /// <summary>
        /// the length of used buffer
        /// </summary>
        public Int32 UsedLength
        {
            get
            {
                // Start and end indices are shifted back together once start passes the buffer
                // length, and are wrapped with modulo on each access, so the used length is their
                // plain difference.
                return m_iEndIndex - m_iStartIndex;
            }
        }
        #endregion


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iLength">buffer length</param>
        public Circular(Int32 iLength)
        {
            // The length must be positive: every access takes an index modulo m_iLength, so a zero
            // length makes reads and writes throw on division by zero.
            m_buffer = new Byte[iLength];
            m_iLength = iLength;
            m_iEndIndex = 0;
            m_iStartIndex = 0;
        }


        /// <summary>
        /// clear buffer,  reset the buffer
        /// </summary>
        public void Clear()
        {
            Reset();
        }

        /// <summary>
        /// copy data from array
        /// </summary>
        /// <param name="arrSource"></param>
        /// <param name="iStartIndex"></param>
        /// <param name="iLenght"></param>
        /// <returns></returns>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLenght)
        {
            byte[] buffer = null;
            if (arrSource != null)
            {
                buffer = new byte[iLenght];
                for (int i = 0; i < iLenght; i++)
                {
                    buffer[i] = arrSource[(iStartIndex + i)];
                }
            }
            return buffer;
        }

        /// <summary>
        /// find data with offset = 0
        /// </summary>
        /// <param name="bytePattern"></param>
        /// <returns></returns>
        public int FindData(byte bytePattern)
        {
            return FindData(bytePattern, 0);
        }

        /// <summary>
        ///  find data with offset = 0
        /// </summary>
        /// <param name="arrPattern"></param>
        /// <returns></returns>
        public int FindData(byte[] arrPattern)
        {
            return FindData(arrPattern, 0);
        }

        /// <summary>
        /// find data  with offset = 0
        /// </summary>
        /// <param name="arrPatternList"></param>
        /// <returns></returns>
        public int FindData(byte[][] arrPatternList)
        {
            return FindData(arrPatternList, 0);
        }

        /// <summary>
        /// find data
        /// </summary>
        /// <param name="arrPattern"></param>
        /// <param name="iOffset"></param>
        /// <returns></returns>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int iIndex = -1;

            // A pattern longer than the used bytes plus offset cannot fit, so -1 comes back
            // without a scan.
            if (arrPattern.Length <= UsedLength + iOffset)
            {
                if (arrPattern.Length == 0)
                {
                    // An empty pattern matches at once at position 0, whatever the offset.
                    return 0;
                }

                int iFindLength = arrPattern.Length;
                int iCount = 0;
                int i = 0;
                int j = 0;

                // The loop runs on raw indices and wraps each byte with modulo, so a pattern that
                // spans the physical end of the array is still found.
                for (i = m_iStartIndex + iOffset; i <= m_iEndIndex - iFindLength; i++)
                {
                    iCount = 0;
                    for (j = i; j < i + iFindLength; j++)
                    {
                        if (m_buffer[j % m_iLength] == arrPattern[iCount])
                        {
                            iCount++;
                        }
                        else
                        {
                            break;
                        }

                        if (iCount == iFindLength)
                        {
                            // The result is relative to the read position, not to the array; for
                            // example with start index 10 and a match at raw index 13, the result
                            // is 3.
                            iIndex = i - m_iStartIndex;
                            break;
                        }
                    }

                    if (iIndex != -1)
                    {
                        return iIndex;
                    }
                }
            }

            return iIndex;
        }

        /// <summary>
        /// find data
        /// </summary>
        /// <param name="arrPatternList"></param>
        /// <param name="iOffset"></param>
        /// <returns></returns>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            int iIndex = -1;
            for (int i = 0; i < arrPatternList.Length; i++)
            {
                byte[] pattern = arrPatternList[i];
                // Each pattern is searched as a whole sequence, and the earliest match among all
                // patterns wins; -1 only when none is found.
                int iFind = FindData(pattern, false, iOffset);
                if (iFind != -1)
                {
                    if (iIndex == -1)
                    {
                        iIndex = iFind;
                    }
                    else if (iIndex > iFind)
                    {
                        iIndex = iFind;
                    }
                }
            }
            return iIndex;
        }

        /// <summary>
        /// find data
        /// </summary>
        /// <param name="bytePattern"></param>
        /// <param name="iOffset"></param>
        /// <returns></returns>
        public int FindData(byte bytePattern, int iOffset)
        {
            // The offset counts from the read position; the result is also relative to it, or -1
            // when the byte is absent.
            for (int i = m_iStartIndex + iOffset; i < m_iEndIndex; i++)
            {
                if (m_buffer[i % m_iLength] == bytePattern)
                {
                    return i - m_iStartIndex;
                }
            }
            return -1;
        }

        /// <summary>
        /// find data
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="bFindAny"></param>
        /// <returns></returns>
        public Int32 FindData(byte[] arrData, Boolean bFindAny)
        {
            return FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// find data
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="bFindAny"></param>
        /// <param name="iOffset"></param>
        /// <returns></returns>
        public Int32 FindData(byte[] arrData, Boolean bFindAny, Int32 iOffset)
        {
            Int32 iIndex = -1;
            // With bFindAny the array is a set of single bytes, and the earliest position of any
            // of them is returned, not a sequence match.
            if (bFindAny == false)
            {
                return FindData(arrData, iOffset);
            }
            else
            {
                Int32 iFind = -1;
                for (Int32 i = 0; i < arrData.Length; i++)
                {
                    iFind = FindData(arrData[i], iOffset);
                    if (iFind != -1)
                    {
                        if (iIndex == -1)
                        {
                            iIndex = iFind;
                        }
                        else if (iFind < iIndex)
                        {
                            iIndex = iFind;
                        }
                    }
                }

                return iIndex;
            }
        }

        /// <summary>
        /// Preview the buffer  without speting,
        /// </summary>
        /// <param name="iStartIndex"></param>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public byte[] Peek(int iStartIndex, int iLength)
        {
            byte[] arrData = null;
            // Null is returned, not a short array, when the range passes the end of the used data;
            // the read position never moves.
            if (iStartIndex + iLength <= UsedLength)
            {
                arrData = new byte[iLength];
                for (int i = 0; i < iLength; i++)
                {
                    arrData[i] = m_buffer[(m_iStartIndex + iStartIndex + i) % m_iLength];
                }
            }
            return arrData;
        }
        /// <summary>
        /// Preview the buffer  without speting
        /// </summary>
        /// <returns></returns>
        public int PeekByte()
        {
            int iValue = -1;
            if (UsedLength > 0)
            {
                iValue = m_buffer[m_iStartIndex % m_iLength];
            }
            return iValue;
        }

        /// <summary>
        /// read
        /// </summary>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public byte[] Read(int iLength)
        {
            return Read(iLength, false);
        }
        /// <summary>
        /// read data
        /// </summary>
        /// <param name="iLength"></param>
        /// <param name="bPeek"></param>
        /// <returns></returns>
        public byte[] Read(int iLength, bool bPeek)
        {
            // The request is clipped to the bytes available, so the returned array may be shorter
            // than asked, or empty.
            iLength = iLength > UsedLength ? UsedLength : iLength;

            byte[] arrData = new byte[iLength];

            for (int i = 0; i < iLength; i++)
            {
                arrData[i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }
            if (bPeek == false)
            {
                m_iStartIndex += iLength;
                WrapIndices();
            }

            // Once all data is consumed both indices go back to zero, which keeps them from
            // growing without bound.
            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return arrData;
        }

        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return Read(arrData, iOffset, iLength, false);
        }

        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            // The caller's array must hold iOffset plus the clipped length; the return value is
            // the number of bytes actually copied.
            iLength = iLength > UsedLength ? UsedLength : iLength;

            for (int i = 0; i < iLength; i++)
            {
                arrData[iOffset + i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (bPeek == false)
            {
                m_iStartIndex += iLength;
                WrapIndices();
            }

            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return iLength;
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return ReadAndAppend(iLength, arrAppend, false);
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {
            // The result is sized for the full requested length; if fewer bytes are available the
            // gap before the appended bytes stays zero.
            byte[] arrData = new byte[iLength + arrAppend.Length];

            Read(arrData, 0, iLength, bPeek);

            for (int i = 0; i < arrAppend.Length; i++)
            {
                arrData[iLength + i] = arrAppend[i];
            }

            return arrData;
        }

        /// <summary>
        /// read a byte
        /// </summary>
        /// <returns></returns>
        public int ReadByte()
        {
            // -1 marks an empty buffer, so a byte value 0 to 255 can be told apart from no data.
            Int32 iValue = -1;
            if (UsedLength > 0)
            {
                iValue = m_buffer[m_iStartIndex % m_iLength];
                m_iStartIndex++;
                WrapIndices();
            }
            return iValue;
        }

        /// <summary>
        /// read Int
        /// </summary>
        /// <param name="bBigEndian"></param>
        /// <returns></returns>
        public Int32 ReadInteger(Boolean bBigEndian)
        {
            // The check comes before Read so that a short buffer throws rather than consuming part
            // of a value.
            if (UsedLength < 4)
            {
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");
            }

            byte[] arrBytes = Read(4);
            if (bBigEndian)
            {
                // Big endian puts the first byte highest: bytes 01 02 03 04 give 0x01020304;
                // little endian gives 0x04030201.
                return ((arrBytes[0] << 24) + (arrBytes[1] << 16) + (arrBytes[2] << 8) + arrBytes[3]);
            }
            return ((arrBytes[3] << 24) + (arrBytes[2] << 16) + (arrBytes[1] << 8) + arrBytes[0]);
        }

        /// <summary>
        /// read short
        /// </summary>
        /// <param name="bBigEndian"></param>
        /// <returns></returns>
        public Int32 ReadShort(Boolean bBigEndian)
        {
            if (UsedLength < 2)
            {
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");
            }

            byte[] arrBytes = Read(2);

            if (bBigEndian)
            {
                // Bytes 12 34 give 0x1234 big endian and 0x3412 little endian; the result is never
                // negative.
                return ((arrBytes[0] << 8) + arrBytes[1]);
            }
            return ((arrBytes[1] << 8) + arrBytes[0]);
        }

        /// <summary>
        /// reset the buffer
        /// </summary>
        public void Reset()
        {
            m_iStartIndex = 0;
            m_iEndIndex = 0;
        }

        /// <summary>
        /// shift both indices back by the buffer length once start passes it
        /// </summary>
        private void WrapIndices()
        {
            if (m_iStartIndex >= m_iLength)
            {
                m_iStartIndex -= m_iLength;
                m_iEndIndex -= m_iLength;
            }
        }

        /// <summary>
        /// seek position
        /// </summary>
        /// <param name="iOffset"></param>
        public void Seek(int iOffset)
        {
            if (iOffset < 0)
            {
                throw new IndexOutOfRangeException();
            }

            // Skipping past the end of the data is allowed and just empties the buffer.
            m_iStartIndex += iOffset;
            WrapIndices();

            if (!(m_iStartIndex < m_iEndIndex))
            {
                Reset();
            }
        }

        /// <summary>
        /// convert string to byte array
        /// </summary>
        /// <param name="strData"></param>
        /// <returns></returns>
        public static byte[] StringToByteArray(string strData)
        {
            Char[] chars = strData.ToCharArray();
            int hLen = chars.Length;
            byte[] arrData = new byte[hLen];
            for (int i = 0; i < hLen; i++)
            {
                // Each char is cut to its low 8 bits, so only characters up to 255 keep their
                // value.
                arrData[i] = (byte)chars[i];
            }
            return arrData;
        }

        /// <summary>
        /// print string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("UsedLength: {0}", UsedLength);
        }

        /// <summary>
        /// write to circular buffer
        /// </summary>
        /// <param name="arrData"></param>
        public int Write(byte[] arrData)
        {
            return Write(arrData, 0, arrData.Length);
        }

        /// <summary>
        /// write array
        /// </summary>
        /// <param name="arrData"></param>
        /// <param name="iStartIndex"></param>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            // Excess input is dropped silently; callers must compare the return value with the
            // length they passed.
            iLength = iLength > EmptyLength ? EmptyLength : iLength;
            for (int i = iStartIndex; i < (iLength + iStartIndex); i++)
            {
                m_buffer[m_iEndIndex % m_iLength] = arrData[i];
                m_iEndIndex++;
            }
            return iLength;
        }
    }
}
