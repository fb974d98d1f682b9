namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// This interface describe a search container. A search container allows user to search
    /// and select an item in the source collection.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface ILookupSearchContainer<T> where T : class
    {
        /// <summary>
        /// The selected typed value
        /// </summary>
        T SelectedItem { get; }

        /// <summary>
        /// Show the container
        /// </summary>
        /// <param name="source"></param>
        bool ShowContainer(T[] source);
    }
}
