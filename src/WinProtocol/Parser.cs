using System;
using WinProtocol.Protocols;

namespace WinProtocol
{
    /// <summary>
    /// Collects received text in a circular buffer and cuts it into sentences, one for each line
    /// ending in CR LF. Text may be written in any pieces; a line is handed out only once its CR LF
    /// has arrived.
    /// </summary>
    public abstract class Parser
    {
        #region Variable
        /// <summary>
        /// End of every sentence.
        /// </summary>
        private static readonly byte[] m_arrEndPattern = new byte[] { 0x0D, 0x0A };
        /// <summary>
        /// Received bytes not yet handed out as a sentence.
        /// </summary>
        private Circular m_Buffer = new Circular(8192);
        #endregion

        #region Abstract Member
        /// <summary>
        /// Builds the sentence object for one whole line, CR LF included.
        /// </summary>
        protected abstract Sentence CreateSentence(byte[] arrSentence);

        /// <summary>
        /// A line that fails the check is dropped.
        /// </summary>
        protected abstract bool ValidateSentence(byte[] arrData);

        /// <summary>
        /// True when a sentence begins straight after the end of the one before.
        /// </summary>
        protected abstract bool NoStartPrefix { get; }
        #endregion

        /// <summary>
        /// write received text
        /// </summary>
        public void Write(string strData)
        {
            m_Buffer.Write(Circular.StringToByteArray(strData));
        }

        /// <summary>
        /// Takes the next whole line out of the buffer; null while no CR LF has arrived.
        /// </summary>
        public Sentence NextSentence()
        {
            int iEnd;
            while ((iEnd = m_Buffer.FindData(m_arrEndPattern)) != -1)
            {
                byte[] arrSentence = m_Buffer.Read(iEnd + m_arrEndPattern.Length);
                if (ValidateSentence(arrSentence))
                {
                    return CreateSentence(arrSentence);
                }
            }
            return null;
        }
    }
}
