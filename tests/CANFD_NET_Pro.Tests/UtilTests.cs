using Xunit;

namespace CANFD_NET_Pro.Tests
{
    public class UtilTests
    {
        /// <summary>
        /// The bit rules as the timer flags, the filter masks and the baud packing use them.
        /// </summary>
        [Fact]
        public void Bit_rules_follow_the_call_sites()
        {
            Assert.Equal(0xA0, Util.set_bit((byte)0x80, 6, true));
            Assert.Equal(0x20, Util.set_bit((byte)0xA0, 8, false));
            Assert.Equal(0x35u, Util.set_bit(0x31u, 3, true));
            long mask = Util.SetBitValueU((uint)Util.SetBitValueU(0x123, 31, true), 30, true);
            Assert.Equal(0xC0000123L, mask);
            int[] bits = Util.erjinzhi((uint)mask);
            Assert.Equal(32, bits.Length);
            Assert.Equal(new[] { 1, 1, 0 }, new[] { bits[0], bits[1], bits[2] });
            Assert.Equal(1, bits[31]);
        }

        /// <summary>
        /// Hex text and byte order: filter ids are big-endian, baud registers little-endian, timer
        /// data space-separated; the checksum is the low byte of the sum before the index.
        /// </summary>
        [Fact]
        public void Hex_byte_order_and_checksum()
        {
            byte[] id = Util.StrToHexByte("000007FF");
            Assert.Equal(new byte[] { 0, 0, 7, 0xFF }, id);
            Assert.Equal(0x7FFu, Util.bytesTouInt2(id, 0));
            Assert.Equal(new byte[] { 3, 0, 0, 0 }, Util.intToBytes(3));
            Assert.Equal("0E", Util.ByteToHexStr(Util.intToBytes(14), 1));
            Assert.Equal("01 02 AB", Util.ByteToHexStrTrim(new byte[] { 1, 2, 0xAB, 9 }, 3));
            Assert.Equal("", Util.ByteToHexStrTrim(new byte[] { 1 }, 0));
            Assert.Equal(new[] { "03", "80", "0E", "05" }, Util.SplitByLen("03800E05", 2));
            Assert.True(Util.IsHexString("0aFF"));
            Assert.False(Util.IsHexString("0G"));
            Assert.Equal(0, Util.SUM_Check(new byte[] { 1, 2, 3, 250, 9 }, 4));
            Assert.Equal(9, Util.SUM_Check(new byte[] { 1, 2, 3, 250, 9 }, 5));
        }
    }
}
