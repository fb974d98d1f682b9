namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// This interface describe a maintenance container. A maintenance container allows user to
    /// add a new item in the source collection.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface ILookupMaintenanceContainer<T> where T : class
    {
        /// <summary>
        /// Show the container
        /// </summary>
        /// <param name="source"></param>
        void ShowContainer(T source);
    }
}
