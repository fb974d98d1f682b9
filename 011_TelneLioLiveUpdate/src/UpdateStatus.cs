namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// The stage the software-update process is in.
    /// </summary>
    public enum UpdateStatus
    {
        Ready,
        Downloading,
        BackingUp,
        Installing
    }
}
