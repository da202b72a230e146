using Torvanor.ManageTool;
using WinProtocol.Protocols;
using Xunit;

namespace ManageTool.Tests
{
    public class ParserTests
    {
        [Fact]
        public void ReplyWrittenInPiecesComesOutAsWholeLines()
        {
            MyParser parser = new MyParser();
            parser.Write("+GTSRI:GTSRI,8612");
            Assert.Null(parser.NextSentence());
            parser.Write("34,3\r");
            Assert.Null(parser.NextSentence());
            parser.Write("\nOK\r\nERR");

            Sentence first = parser.NextSentence();
            Assert.Equal("+GTSRI:GTSRI,861234,3\r\n", first.ToString());
            Assert.Equal("OK\r\n", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());

            parser.Write("OR\r\n");
            Assert.Equal("ERROR\r\n", parser.NextSentence().ToString());

            // The same reply again, its LF still to come: the LF left in the buffer by the first one
            // must not end the line.
            parser.Write("+GTSRI:GTSRI,861234,3\r");
            Assert.Null(parser.NextSentence());
            parser.Write("\n");
            Assert.Equal(first.ToString(), parser.NextSentence().ToString());
        }
    }
}
