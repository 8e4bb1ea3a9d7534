/*
 * Pins the wire values of the eweak command codes and edev device types, so renumbering, renaming
 * or adding a member fails.
 */
using System;
using System.Linq;
using Xunit;
namespace landeno {
    public class WireTests {
        [Fact]
        public void CommandCodesKeepTheirWireValues() {
            // GetValues returns members in value order, so the expected string stays sorted by
            // number.
            Assert.Equal("CMD_NOP=0 CMD_ERR=1 CMD_ECHO=2 CMD_INFO=3 CMD_RESET=4 CMD_STATUS=5 CMD_RPT=6 CMD_SETUP=7 CMD_POOL=8 CMD_ACK=9 CMD_NACK=10 CMD_BOOT=11 CMD_EEPROM=12",
                string.Join(" ", Enum.GetValues<eweak>().Select(c => $"{c}={(int)c}")));
        }
        [Fact]
        public void DeviceTypesAreOneByteEach() {
            // The byte casts below would not reveal a wider underlying type, so it is checked
            // here.
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(edev)));
            Assert.Equal("BU40=0 BK4=1 BI8=2 BM=3 NoName=4",
                string.Join(" ", Enum.GetValues<edev>().Select(d => $"{d}={(byte)d}")));
        }
    }
}
