/*
 * Holds one module's configuration in public fields, each enum-based setting kept as a byte
 * holding that enum's code; FirmwareVer, a ushort with no initializer, starts at 0.
 */
namespace RFU_900_Utility
{
    public class ModuleInfo
    {
        //출하지 Default 설정
        public string ModuleName = "";
        public ushort FirmwareVer;
        public byte	RotarySwitchVal = 0;
        public byte  DipSwitchVal = 0;
        public byte	DeviceID = 0;
        public byte	GroupID = 0;

        public byte	RFChannel = (byte)RFCHANNEL.CH_864; 
        public byte	RFBitRate = (byte)RFBITRATE.BR_10000;
        /// <summary>
        /// PWR_MAX casts to 15, the highest power code.
        /// </summary>
        public byte	RFOutputPower = (byte)RFOUTPUTPWR.PWR_MAX;
        public byte	ActMode = (byte)NODEACTMODE.ENDDEVICE;  


        public byte  UartBaud = (byte)UARTBAUD.Baud_115200; 
        public byte  UartDataBit = (byte)UARTDATABIT.DataBit_8; 
        public byte	UartParityBit = (byte)UARTPARITYBIT.ParityBit_NONE; 
        public byte	UartStopBit = (byte)UARTSTOPBIT.StopBit_1; 
        public byte	UartAddRSSIInfo = 0;     
    }
}
