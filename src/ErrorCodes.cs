/*
 * Lists the failure codes this algorithm library reports. Each code has a readable Description
 * text. The ErrorCodeDeclaration attribute ties the whole set to the AlgoFoundation facility of
 * ViperException. The general codes run from 1 to 20 without gaps, and the two continuity codes
 * sit apart at 100 and 101.
 */
using System.ComponentModel;
using DataIO.Viper.DriverInterface.Driver;
using ViperExceptions;

namespace AlgoFoundation
{
    /// <summary>
    /// The facility groups these numbers under AlgoFoundation, so the same small values can appear
    /// in other facilities without meaning the same error.
    /// </summary>
    [ErrorCodeDeclaration(FacilityType = ViperException.Facilities.AlgoFoundation)]
    public enum ErrorCodes
    {
        /// <summary>
        /// Every value is numbered explicitly, so reordering or inserting members leaves the
        /// existing codes unchanged; the Description is the message text tied to each code.
        /// </summary>
        [Description("Hardware Error")]
        HARDWARE_ERR = 1,
        [Description("Algorithm Logic Error")]
        ALGORITHM_ERR = 2,
        [Description("Dut failed BlankCheck")]
        BLANKCHECK_ERR = 3,
        [Description("DUT is not responding - Timed out")]
        WSM_BUSY_ERR = 4,
        [Description("VPP is out of range")]
        VPP_RANGE_ERR = 5,
        [Description("Dut failed Programming")]
        PROGRAM_ERR = 6,
        [Description("Dut failed Protection")]
        PROTECT_ERR = 7,
        [Description("Error, attempted to program a locked block")]
        LOCKED_BLOCK_ERR = 8,
        [Description("Error, command seqence error")]
        COMMAND_SEQ_ERR = 9,
        [Description("Dut failed Erase")]
        BLOCK_ERASE_ERR = 10,
        [Description("Dut failed Verify")]
        VERIFY_ERR = 11,
        [Description("Dut failed Load from Master")]
        READ_ERR = 12,
        [Description("Dut failed ID Check")]
        IDCHECK_ERR = 13,
        [Description("Checksum error")]
        CHECKSUM_ERR = 14,
        [Description("Error while accessing a file")]
        FILE_IO_ERR = 15,
        [Description("Error, SN not available")]
        SERIALIZE_ERR = 16,
        [Description("Dut failed Secure")]
        SECURE_ERR = 17,
        [Description("Dut failed during Power Up")]
        POWERUP_ERR = 18,
        [Description("Dut failed during Power Down")]
        POWERDOWN_ERR = 19,
        [Description("Invalid value from Dut")]
        DUT_PARAMETER_ERR = 20,

        /// <summary>
        /// The continuity codes start at 100, which keeps 21 to 99 free, so a new general code can
        /// take 21 without clashing with them.
        /// </summary>
        [Description("Dut failed continuity")]
        DutContinuityFailed = 100,
        [Description("A defined pin in the driver was not found")]
        ContinuityPinNotFound = 101
        
    };

}
