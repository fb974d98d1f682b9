namespace TelneLio.ExceptionManagement
{
    /// <summary>
    /// Category codes carried by an <see cref="ExceptionManagementException"/>.
    /// </summary>
    public enum ExceptionManagementExceptionCode
    {
        XmlIsCorrupt
    }
}
