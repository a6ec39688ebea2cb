/*
 * Prints a fresh ModuleInfo, sets its name, IDs, channel and mode, then prints it again so the
 * second line shows what those assignments changed.
 */
#:project ../src/LRA-900_Utility/LRA-900_Utility
using RFU_900_Utility;

var info = new ModuleInfo();
Print(info);

info.ModuleName = "LRA-900 #1";
info.DeviceID = 1;
info.GroupID = 2;
info.RFChannel = 16; // CH_915
info.ActMode = 2;    // REPEATER
Print(info);

// Writes the listed fields on one line; quoting ModuleName keeps a name with spaces, such as the
// one set above, readable.
static void Print(ModuleInfo info) => Console.WriteLine(
    $"ModuleName=\"{info.ModuleName}\" FirmwareVer={info.FirmwareVer} RotarySwitchVal={info.RotarySwitchVal} " +
    $"DipSwitchVal={info.DipSwitchVal} DeviceID={info.DeviceID} GroupID={info.GroupID} RFChannel={info.RFChannel} " +
    $"RFBitRate={info.RFBitRate} RFOutputPower={info.RFOutputPower} ActMode={info.ActMode} UartBaud={info.UartBaud} " +
    $"UartDataBit={info.UartDataBit} UartParityBit={info.UartParityBit} UartStopBit={info.UartStopBit} " +
    $"UartAddRSSIInfo={info.UartAddRSSIInfo}");
