using NUnit.Framework;
using System;
using PacketDotNet.MiscUtil.Conversion;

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
            bool isLittleEndian = bc.IsLittleEndian();
            // Only prints the result; nothing asserts it, so this test passes whatever the
            // converter reports.
            Console.WriteLine(isLittleEndian);
        }
    }
}
