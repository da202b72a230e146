/*
 * Checks that an ATCommand puts its own ID, as four hex digits, in place of the FFFF marker, and
 * that IDs made one after another rise by one.
 */
using Torvanor.ManageTool;
using Xunit;

namespace ManageTool.Tests
{
    public class ATCommandTests
    {
        [Fact]
        public void SerialNumberTakesThePlaceOfTheMarker()
        {
            ATCommand atc = new ATCommand("AT+GTSRI=gl300w,3,,1,FFFF$", "Save GTSRI", CommandType.ComplexCommand);
            // With {0:X4}, an ID of 26 is written as 001A, so the four F's give way to exactly
            // four digits.
            Assert.Equal(string.Format("AT+GTSRI=gl300w,3,,1,{0:X4}$", atc.ID), atc.Command[6]);

            ATCommand single = new ATCommand("AT+GTCFG=gl300w,FFFF$", "Save GTCFG", CommandType.SingleCommand);
            Assert.Equal(atc.ID + 1, single.ID);
            Assert.Equal(string.Format("AT+GTCFG=gl300w,{0:X4}$", single.ID), single.SingleCommand);
        }
    }
}
