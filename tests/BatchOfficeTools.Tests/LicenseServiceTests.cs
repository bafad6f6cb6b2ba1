/*
 * Checks LicenseService when no licence is saved. GetMachineCode then returns the state "REF", and
 * CheckLicense turns every state tried into a failed result with a matching message.
 */
using Automation.Models;
using Xunit;

namespace BatchOfficeTools.Tests
{
    public class LicenseServiceTests
    {
        [Fact]
        public void WithNoSavedLicenceTheStateIsRefusedAsInvalid()
        {
            string state = LicenseService.GetMachineCode();

            Assert.Equal("REF", state);
            var result = LicenseService.CheckLicense(state);
            Assert.False(result.IsSuccess);
            Assert.Equal("无效许可证", result.ResultMessage);
        }

        [Theory]
        [InlineData("None", "无许可证")]
        [InlineData("gifted", "过期许可证")]
        [InlineData("unknown", "无许可证")]
        [InlineData("7", "许可证状态异常")]
        public void CheckLicenseRefusesEveryOtherState(string state, string message)
        {
            var result = LicenseService.CheckLicense(state);
            Assert.False(result.IsSuccess);
            Assert.Equal(message, result.ResultMessage);
        }

        [Fact]
        public void EncodeNumberFormatsMillisecondsAsHoursToTenThousandths()
        {
            // 3723004 ms is 1 h, 2 min, 3 s and 4 ms. The last group counts ten-thousandths of a
            // second, so 4 ms becomes 0040. 90000000 ms gives 25 hours, so hours do not wrap at
            // 24.
            Assert.Equal("01:02:03:0040", LicenseService.EncodeNumber(3723004));
            Assert.Equal("25:00:00:0000", LicenseService.EncodeNumber(90000000));
            // For long.MaxValue, the test expects the plain digits instead of the time format.
            Assert.Equal(long.MaxValue.ToString(), LicenseService.EncodeNumber(long.MaxValue));
        }
    }
}
