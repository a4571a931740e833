/*
 * Two enums list the same Clover operations with identical names and values, one of them for the
 * USB payment path.
 */
namespace NORRIRIA.POS.Forms.Modules.Clovers
{
    public enum CloverAction 
    {
        NONE = 0,
        PAYMENT = 1,
        PAYMENT_REFUND = 2,
        MANUAL_REFUND = 3,
        BATCHCLOSE = 4,
        VOID = 5,
        TIPADJUST = 6,
        PAIRING = 7
    }

    public enum CloverActionUSB
    {
        NONE = 0,
        PAYMENT = 1,
        PAYMENT_REFUND = 2,
        MANUAL_REFUND = 3,
        BATCHCLOSE = 4,
        VOID = 5,
        TIPADJUST = 6,
        PAIRING = 7
    }
}
