/*
 * Checks that values written through RegistUtils read back by name, that a value never written
 * reads as empty, and that a timeout of 50 reads back as 100 while 300 is kept.
 */
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    public class RegistUtilsTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the fixture setup runs before every test.
        /// </summary>
        public RegistUtilsTests()
        {
            Fixtures.Use();
        }

        [Fact]
        public void ValuesWrittenReadBackAndTheTimeoutIsKeptAtItsMinimum()
        {
            RegistUtils.WriteRegedit("IPAddress", "127.0.0.1", "Local IPAddress");
            Assert.Equal("127.0.0.1", RegistUtils.GetRegistData("IPAddress", "Local IPAddress"));
            Assert.Equal("", RegistUtils.GetRegistData("Port", "TFTP Port"));

            RegistUtils.Timeout = 50;
            Assert.Equal("100", RegistUtils.GetRegistData("Timeout", "PING Timeout"));
            RegistUtils.Timeout = 300;
            Assert.Equal("300", RegistUtils.GetRegistData("Timeout", "PING Timeout"));
        }
    }
}
