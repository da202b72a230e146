/*
 * Plugs the shared Parser into this tool: each received byte array becomes a MySentence, every
 * sentence passes validation unchecked, and NoStartPrefix reports true.
 */
using WinProtocol;
using WinProtocol.Protocols;


namespace Torvanor.ManageTool
{
    public class MyParser : Parser
    {
        protected override Sentence CreateSentence(byte[] arrSentence)
        {
            return new MySentence(arrSentence);
        }

        protected override bool ValidateSentence(byte[] arrData)
        {
            return true;
        }

        protected override bool NoStartPrefix 
        {
            get
            {
                return true;
            }
        }
    }
}
