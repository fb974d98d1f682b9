/*
 * Byte-backed transaction groups stored as 1 and 2, separate from the numbers in their names.
 */
namespace TelneLio.Sdk.Financials
{
    public enum TransactionGroup : byte
    {
        BusinessPayments00 = 1,
        DirectDebits10 = 2
    }
}
