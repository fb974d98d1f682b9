namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Home of data binding extension methods; callers name it through an alias only.
    /// </summary>
    public static class DataBindingExtensions
    {
    }
}
