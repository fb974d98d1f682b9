using System;
using TelneLio.BaseWinControls.DataBinding;

namespace TelneLio.BaseWinControls.DExpress
{
    /// <summary>
    /// Presenter behind <see cref="BaseDxPresenterLookupControl"/>: the control hands its button,
    /// Enter, Leave and Validating events and its data calls to it.
    /// </summary>
    public interface ILookupPresenter
    {
        object SelectedItem { get; set; }
        object SelectedValue { get; set; }
        int SelectedItemId { get; set; }

        void DoSearch();
        void HandleEditControlEnter();
        void HandleEditControlLeave();
        void HandleEditControlValidating();

        object GetData(Type valueType);
        void SetData(object value);
    }

    /// <summary>
    /// Presenter behind <see cref="BaseDxLookupTextEdit{T}"/>, selecting records of type T.
    /// </summary>
    public interface ILookupPresenter<T> where T : class
    {
        event EventHandler<DataChangedEventArgs> DataChanged;

        T SelectedItem { get; set; }
        object SelectedValue { get; set; }
        int SelectedItemId { get; set; }

        T[] Search(string searchText);
        T SearchSingle(object value, string property);
        LookupItemInfo GetLookupItemInfo(T item);

        object GetData(Type valueType);
        void SetData(object value);
    }
}
