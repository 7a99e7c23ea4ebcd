/*
 * NUnit test checking that the big-endian converter does not report little-endian byte order,
 * printing the flag before asserting.
 */
using NUnit.Framework;
using System;
using PacketDotNet.Utils.Converters;

namespace PacketDotNet.Tests
{
    [TestFixture]
    public class PacketDotNetTests
    {
        [Test]
        public void BigEndianBitConverterTest()
        {
            // Fresh instance per run; the test keeps no shared state.
            BigEndianBitConverter bc = new BigEndianBitConverter();
            bool isLittleEndian = bc.Endianness == Endianness.LittleEndian;
            Console.WriteLine(isLittleEndian);
            // Any Endianness value other than LittleEndian passes.
            Assert.IsFalse(isLittleEndian);
        }
    }
}
