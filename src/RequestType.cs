namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Request codes of the older display requests that Serial_modbus still offers.
    /// </summary>
    public enum RequestType
    {
        HARDWARE_FIRMWARE_VERSIONS = 0x01,
        USER_FLASH_WR = 0x02,
        USER_FLASH_RD = 0x03,
        SAVESTATE = 0x04,
        CLEAR = 0x06
    }
}
