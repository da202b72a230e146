using WinProtocol.Protocols;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// One reply line of the device, read as ASCII text.
    /// </summary>
    public class MySentence : Sentence
    {
        public MySentence(byte[] arrSentence)
            : base(arrSentence, true)
        {
        }
    }
}
