/*
 * Byte-backed transaction types stored as 1 and 2, separate from the numbers in their names.
 */
namespace TelneLio.Sdk.Financials
{
    public enum TransactionType : byte
    {
        CheckedDirectDebit1001 = 1,
        UncheckedDirectDebit1002 = 2
    }
}
