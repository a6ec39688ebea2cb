using Xunit;

namespace RFU_900_Utility
{
    public class ModuleInfoTests
    {
        /// <summary>
        /// The expected bytes pair with the properties by position, so PWR_MAX reads as 15,
        /// ENDDEVICE as 1 and every other default as 0; reordering either list breaks the match.
        /// </summary>
        [Fact]
        public void NewModuleInfoHoldsFactoryDefaults()
        {
            var info = new ModuleInfo();
            Assert.Equal("", info.ModuleName);
            Assert.Equal(0, info.FirmwareVer);
            // RotarySwitchVal, DipSwitchVal, DeviceID, GroupID, RFChannel CH_864, RFBitRate BR_10000,
            // RFOutputPower PWR_MAX, ActMode ENDDEVICE, UartBaud Baud_115200, UartDataBit DataBit_8,
            // UartParityBit ParityBit_NONE, UartStopBit StopBit_1, UartAddRSSIInfo
            Assert.Equal(
                new byte[] { 0, 0, 0, 0, 0, 0, 15, 1, 0, 0, 0, 0, 0 },
                new[] { info.RotarySwitchVal, info.DipSwitchVal, info.DeviceID, info.GroupID,
                        info.RFChannel, info.RFBitRate, info.RFOutputPower, info.ActMode,
                        info.UartBaud, info.UartDataBit, info.UartParityBit, info.UartStopBit, info.UartAddRSSIInfo });
        }
    }
}
