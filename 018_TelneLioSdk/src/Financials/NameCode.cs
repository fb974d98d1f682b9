/*
 * Byte codes for whether a name is requested, with 9 meaning not applicable.
 */
namespace TelneLio.Sdk.Financials
{
    public enum NameCode : byte
    {
        NameRequested = 1,
        NameNotRequested = 2,
        NotApplicable = 9
    }
}
