/*
 * Holds the four user-facing texts of a lookup control: not found, no input, the search tooltip
 * and the maintenance tooltip. Each text keeps the default given at construction, and the designer
 * serializes only the texts that differ from those defaults.
 */
using System.ComponentModel;

namespace TelneLio.BaseWinControls.DExpress
{
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class DxLookupTextProperties
	{
		#region Fields
		/// <summary>
		/// Fixed at construction; every ShouldSerialize check compares the current text against
		/// these.
		/// </summary>
		protected readonly string DefaultDataNotFoundText;
		protected readonly string DefaultNoInputProvidedText;
		protected readonly string DefaultSearchText;
		protected readonly string DefaultMaintenanceText;
		private string _CustomNoDataFoundText = string.Empty;
		private string _CustomNoInputText = string.Empty;
		private string _CustomSearchText = string.Empty;
		private string _CustomMaintenanceText = string.Empty;
		#endregion

		#region Properties (public)
		public virtual string DataNotFoundText { get {  return _CustomNoDataFoundText; } set { _CustomNoDataFoundText = value; } }
		public virtual string NoInputProvidedText { get { return _CustomNoInputText; } set { _CustomNoInputText = value; } }
		public virtual string SearchText { get { return _CustomSearchText; } set { _CustomSearchText = value; } }
        public virtual string MaintenanceText { get { return _CustomMaintenanceText; } set { _CustomMaintenanceText = value; } }
		#endregion

		#region Constructors
		public DxLookupTextProperties(string defaultDataNotFoundText, string defaultNoInputProvidedText, string defaultSearchText, string defaultMaintenanceText)
		{
			// The default and the current text start from the same argument, so a fresh instance
			// reports nothing to serialize.
			DefaultDataNotFoundText = DataNotFoundText = defaultDataNotFoundText;
			DefaultNoInputProvidedText = NoInputProvidedText = defaultNoInputProvidedText;
			DefaultSearchText = SearchText  = defaultSearchText;
			DefaultMaintenanceText = MaintenanceText = defaultMaintenanceText;
		}
		/// <summary>
		/// With all defaults empty, any non-empty text counts as a change.
		/// </summary>
		public DxLookupTextProperties()
      :this(string.Empty, string.Empty, string.Empty, string.Empty)
		{
		}
		#endregion 

		#region Methods (protected)
		/// <summary>
		/// Per-property checks that the designer finds by name through the ShouldSerialize
		/// convention; strings are compared by value.
		/// </summary>
		protected bool ShouldSerializeDataNotFoundText() { return this.DataNotFoundText != this.DefaultDataNotFoundText; }
		protected bool ShouldSerializeNoInputProvidedText() { return this.NoInputProvidedText != this.DefaultNoInputProvidedText; }
		protected bool ShouldSerializeSearchText() { return this.SearchText != this.DefaultSearchText; }
        protected bool ShouldSerializeMaintenanceText() { return this.MaintenanceText != this.DefaultMaintenanceText; }
		#endregion //Methods (protected)

		#region Methods (protected internal)
		/// <summary>
		/// True when any of the four texts differs from its default; the owning control's
		/// ShouldSerializeTextProperties relies on this.
		/// </summary>
		protected internal virtual bool ShouldSerialize()
		{
			if (this.DataNotFoundText != this.DefaultDataNotFoundText || this.NoInputProvidedText != this.DefaultNoInputProvidedText || this.SearchText != this.DefaultSearchText || this.MaintenanceText != this.DefaultMaintenanceText)
				return true;
			return false;
		}
		#endregion 
	}
}
