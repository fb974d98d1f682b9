namespace TelneLio.BaseWinControls.DExpress
{
    /// <summary>
    /// What a lookup shows for a record: the code in the edit box and the description beside it.
    /// </summary>
    public class LookupItemInfo
    {
        public LookupItemInfo(string code, string description)
        {
            Code = code;
            Description = description;
        }

        public string Code { get; private set; }

        public string Description { get; private set; }
    }
}
