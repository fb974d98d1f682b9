namespace TelneLio.BaseWinControls.DExpress.CustomRepositoryItem
{
    /// <summary>
    /// A control embedded in a grid cell through <see cref="CustomRepositoryItem"/>: the cell's
    /// value is handed to it before it is drawn.
    /// </summary>
    public interface IEditValue
    {
        object EditValue { get; set; }
    }
}
