/*
 * Tests the MyWinTools helpers with xUnit: path ending, saving and reading app settings, and
 * address lookup compared against the host's own DNS addresses.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MyWinTools.Tests
{
    public class MyWinToolsTests
    {
        [Fact]
        public void ChkPathFormatEndsPathWithBackslash()
        {
            // An ending backslash is kept. An ending slash becomes one: C:/data/ gives C:/data\. A
            // missing one is appended, and the empty string gives a lone backslash.
            Assert.Equal(@"D:\x\", BaseComTools.ChkPathFormat(@"D:\x\"));
            Assert.Equal(@"C:/data\", BaseComTools.ChkPathFormat("C:/data/"));
            Assert.Equal(@"/tmp\", BaseComTools.ChkPathFormat("/tmp"));
            Assert.Equal(@"\", BaseComTools.ChkPathFormat(""));
        }

        [Fact]
        public void GetAppSettingValOfEmptyNameIsEmpty()
        {
            Assert.Equal("", ConfigTool.GetAppSettingVal(""));
        }

        [Fact]
        public void SetAppSettingValAddsThenChangesSavedValue()
        {
            // A fresh GUID name cannot match a setting saved by an earlier run, so the first read
            // must give null, unlike the empty name's "".
            string lcName = "Key" + Guid.NewGuid().ToString("N");

            Assert.Null(ConfigTool.GetAppSettingVal(lcName));
            ConfigTool.SetAppSettingVal(lcName, "first");
            Assert.Equal("first", ConfigTool.GetAppSettingVal(lcName));
            ConfigTool.SetAppSettingVal(lcName, "second");

            Assert.Equal("second", ConfigTool.GetAppSettingVal(lcName));
        }

        [Theory]
        [InlineData(AddressFamily.InterNetwork)]
        [InlineData(AddressFamily.InterNetworkV6)]
        public void GetAddressIsHostAddressOfFamily(AddressFamily parFamily)
        {
            string lcAdr = parFamily == AddressFamily.InterNetwork ? srvVariables.GetIP4Address() : srvVariables.GetIP6Address();
            string[] lcHostAdrs = Dns.GetHostAddresses(Dns.GetHostName())
                .Where(parAdr => parAdr.AddressFamily == parFamily)
                .Select(parAdr => parAdr.ToString()).ToArray();

            // A host with no address of this family must get the empty string, not an error.
            if (lcHostAdrs.Length == 0)
                Assert.Equal("", lcAdr);
            else
                Assert.Contains(lcAdr, lcHostAdrs);
        }
    }
}
