/*
 * Defines two sets of numeric codes, one for commands numbered 0 to 12 and one for device types
 * numbered 0 to 4.
 */
namespace landeno {
    enum eweak {
            CMD_NOP    = 0,  /* no operation */
            CMD_ERR    = 1,
            CMD_ECHO   = 2,
            CMD_INFO   = 3,
            CMD_RESET  = 4,
            CMD_STATUS = 5,
            CMD_RPT    = 6,
            CMD_SETUP  = 7,
            CMD_POOL   = 8,
            CMD_ACK    = 9,  /* Acknowledge */
            CMD_NACK   =10,  /* No Acknowledge */
            CMD_BOOT   =11,
            CMD_EEPROM     =12,
    };
    /// <summary>
    /// The byte base type keeps each device code to one byte, unlike the command codes, which use
    /// the default int.
    /// </summary>
    enum edev : byte{//device type
        BU40 = 0x00,
        BK4 = 0x01 ,
        BI8 = 0x02,
        BM = 0x03,
        NoName =0x04,
    };
}
