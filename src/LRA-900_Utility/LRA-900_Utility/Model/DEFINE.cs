/*
 * Names the byte codes for a radio module's settings: node action mode, RF output power, bit rate
 * and channel, plus UART baud, data bits, parity and stop bits. Every enum but NODEACTMODE starts
 * at 0 and counts up by one, so a member's position is its code.
 */
namespace RFU_900_Utility
{
    enum NODEACTMODE
    {   //Bit0:End Device(LRR,Repeater), Bit1:Repeater, Bit2: End Device(LRR)
        ENDDEVICE = 1,
        REPEATER = 2,
        /// <summary>
        /// Equals ENDDEVICE (1) OR REPEATER (2), so both flag bits are set.
        /// </summary>
        DEVICEAndREPEATER = 3
    }

    enum RFOUTPUTPWR
    {
        /// <summary>
        /// Sixteen levels, PWR_MIN = 0 up to PWR_MAX = 15.
        /// </summary>
        PWR_MIN = 0,
        PWR_01,
        PWR_02,
        PWR_03,
        PWR_04,
        PWR_05,
        PWR_06,
        PWR_07,
        PWR_08,
        PWR_09,
        PWR_10,
        PWR_11,
        PWR_12,
        PWR_13,
        PWR_14,
        PWR_MAX
    }

    enum RFBITRATE
    {
        BR_10000 = 0,
        BR_6000,
        BR_3400,
        BR_1800,
        BR_1000,
        BR_500,
        BR_200,
        BR_RESERVED
    }

    enum RFCHANNEL
    {
        /// <summary>
        /// Thirty-two codes, 0 to 31; CH_915 takes code 16 right after CH_871_5 (15), so the codes
        /// run on across the gap in the names.
        /// </summary>
        CH_864 = 0,
        CH_864_5,
        CH_865,
        CH_865_5,
        CH_866,
        CH_866_5,
        CH_867,
        CH_867_5,
        CH_868,
        CH_868_5,
        CH_869,
        CH_869_5,
        CH_870,
        CH_870_5,
        CH_871,
        CH_871_5,
        CH_915,
        CH_915_5,
        CH_916,
        CH_916_5,
        CH_917,
        CH_917_5,
        CH_918,
        CH_918_5,
        CH_919,
        CH_919_5,
        CH_920,
        CH_920_5,
        CH_921,
        CH_921_5,
        CH_922,
        CH_922_5
    }

    enum UARTBAUD
    {
        /// <summary>
        /// Codes run from fastest to slowest: 0 = 115200 down to 7 = 1200.
        /// </summary>
        Baud_115200 = 0,
        Baud_57600,
        Baud_38400,
        Baud_19200,
        Baud_9600,
        Baud_4800,
        Baud_2400,
        Baud_1200
    }
    enum UARTDATABIT
    {
        DataBit_8 = 0,
        DataBit_7,
        DataBit_6,
        DataBit_5
    }
    enum UARTPARITYBIT
    {
        ParityBit_NONE = 0,
        ParityBit_EVEN,
        ParityBit_ODD
    }

    enum UARTSTOPBIT
    {
        StopBit_1 = 0,
        StopBit_2
    }
}
