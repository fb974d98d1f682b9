/*
 * Holds a PrimaryKey and an AmountToPrint; PrepareParsingData reads both from its input and writes
 * them into its output entries.
 */
namespace TelneLio.Sdk.Printing;

public class ParsingInfo
{
    int _PrimaryKey;
    int _AmountToPrint;

    #region Properties

    public int PrimaryKey
    {
        get { return _PrimaryKey; }
        set { _PrimaryKey = value; }
    }

    public int AmountToPrint
    {
        get { return _AmountToPrint; }
        set { _AmountToPrint = value; }
    }	
    #endregion
}
