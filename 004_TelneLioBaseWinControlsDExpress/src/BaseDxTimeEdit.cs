/*
 * Adds to the DevExpress time editor a data interface (GetData/SetData) with nullable DateTime
 * handling, an edit-state model driven by Modus, and focus colouring. EditValueChanged feeds
 * DataChanged. The _DataChangedCount counter, raised during SetData, lets listeners tell code-made
 * changes (Code) from user edits (Unknown). Modus decides through SetStatus whether the control
 * looks editable and takes the tab stop. SetInputState separately marks invalid input with a
 * coloured border.
 */
using System;
using DevExpress.XtraEditors;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace TelneLio.BaseWinControls.DExpress
{
	[ToolboxItem(true)]
	public class BaseDxTimeEdit : TimeEdit, IFocus, IDataEntryControl, IDataBindable {
		#region Properties
		private bool _IsEditable = true;
		private bool _IsEditableIfNullOnly = false;
		private bool _IsHasFirstItem = true;
		private BaseControlModus _Modus = BaseControlModus.Add;
		private DataBindingProperties _BindingProperties = null;
		private int _DataChangedCount = 0;
		#endregion //Properties
		/// <summary>
		/// Constructor
		/// </summary>
		public BaseDxTimeEdit() : base() {
			if(DesignMode) {
				return;
			}
			this.EditValueChanged += OnDateTimeChanged;
		}
		/// <summary>
		/// Delete sets the value to null and is marked handled without reaching the base editor.
		/// Every other key follows the normal path.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e) {
			if(e.KeyValue == (int)Keys.Delete) {
				this.EditValue = null;
				e.Handled = true;
			} else {
				base.OnKeyDown(e);
			}
		}
		/// <summary>
		/// Only for editable controls: switches on the focused back colour and fills in
		/// BaseControlSettings.FocusedBackColor when no colour is set, so a colour chosen for this
		/// instance is kept.
		/// </summary>
		protected override void OnEnter(EventArgs e) {
			base.OnEnter(e);
			if(DesignMode) {
				return;
			}
			if(CanEdit) {
				if(!Properties.AppearanceFocused.Options.UseBackColor) {
					Properties.AppearanceFocused.Options.UseBackColor = true;
				}
				if(Properties.AppearanceFocused.BackColor.IsEmpty) {
					Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;
				}
			}
		}
		public event EventHandler<DataChangedEventArgs> DataChanged;
		protected virtual void OnDataChanged(DataChangedEventArgs e) {
			if(DataChanged != null) {
				DataChanged(this, e);
			}
		}
		/// <summary>
		/// SetData keeps _DataChangedCount above zero while it assigns, so its changes are reported
		/// as Code and user edits as Unknown.
		/// </summary>
		protected virtual void OnDateTimeChanged(object sender, EventArgs e) {
			if(_DataChangedCount > 0) {
				OnDataChanged(DataChangedEventArgs.Code);
			} else {
				OnDataChanged(DataChangedEventArgs.Unknown);
			}
		}
		#region IDataEntryControl
		protected bool CanEdit {
			get {
				return BaseControlSettings.CanEdit(this);
			}
		}
		/// <summary>
		/// Changes only the back colour and the tab stop.
		/// </summary>
		protected void SetStatus(bool canEdit) {
			if(canEdit) {
				this.BackColor = SystemColors.Window;
				this.TabStop = true;
			} else {
				this.BackColor = BaseControlSettings.ReadOnlyBackColor;
				this.TabStop = false;
			}
		}
		/// <summary>
		/// Invalid input gets a simple border in InvalidInputBorderColor. Valid input restores the
		/// default border and drops the colour override.
		/// </summary>
		public void SetInputState(bool validInput) {
			if(!validInput) {
				this.Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
				this.Properties.Appearance.Options.UseBorderColor = true;
				this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			} else {
				this.Properties.Appearance.BorderColor = Color.Empty;
				this.Properties.Appearance.Options.UseBorderColor = false;
				this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			}
		}
		/// <summary>
		/// DateTime returns Time as is. DateTime? returns null when the SDK treats Time as null.
		/// Any other type goes through Convert.ChangeType; if that throws, the SDK's null value for
		/// that type is returned.
		/// </summary>
		public object GetData(Type valueType) {
			if(valueType == typeof(System.DateTime)) {
				return this.Time;
			}
			if(valueType == typeof(System.Nullable<System.DateTime>)) {
				if(TelneLio.Sdk.Null.IsNull(this.Time)) {
					return null;
				} else {
					return this.Time;
				}
			}
			try {
				return System.Convert.ChangeType(this.Time, valueType);
			} catch {
				return TelneLio.Sdk.Null.SetNull(valueType, false);
			}
		}
		/// <summary>
		/// A DateTime the SDK treats as null clears the editor, and a NullableWrapperClass is
		/// converted from its Value. Anything else goes through Convert.ToDateTime, where null
		/// yields DateTime.MinValue and a failed conversion clears the editor.
		/// </summary>
		public void SetData(object value) {
			_DataChangedCount++;
			if(value is System.DateTime) {
				if(!TelneLio.Sdk.Null.IsNull(value)) {
					this.Time = System.Convert.ToDateTime(value);
				} else {
					this.EditValue = null;
				}
			}
			else if(value is NullableWrapperClass) {
				this.Time = System.Convert.ToDateTime(((NullableWrapperClass)value).Value);
			} else {
				try {
					this.Time = System.Convert.ToDateTime(value);
				} catch {
					this.EditValue = null;
				}
			}
			_DataChangedCount--;
		}
		public bool IsNull {
			get {
				return Null.IsNull(this.Time);
			}
		}
		[DefaultValue(true)]
		public bool IsEditable {
			get { 
				return _IsEditable; 
			}
			set { 
				_IsEditable = value; 
			}
		}
		[DefaultValue(false)]
		public bool IsEditableIfNullOnly {
			get { 
				return _IsEditableIfNullOnly; 
			}
			set { 
				_IsEditableIfNullOnly = value; 
			}
		}
		/// <summary>
		/// The state is worked out only when Modus is set. In Edit mode the control is editable
		/// only if IsEditable is true and either IsEditableIfNullOnly is false or no time is held.
		/// For example, IsEditable true, IsEditableIfNullOnly true and a loaded time gives
		/// read-only. IsNull is read at that moment, so SetData must run first for the check to see
		/// the loaded value.
		/// </summary>
		[DefaultValue(BaseControlModus.Add)]
		public BaseControlModus Modus {
			get {
				return _Modus;
			}
			set {
				_Modus = value;
				switch(value) {
					case BaseControlModus.Add:
						SetStatus(true);
						break;
					case BaseControlModus.Edit:
						if(this.IsEditable && (!this.IsEditableIfNullOnly || this.IsNull)) {
							SetStatus(true);
						} else {
							SetStatus(false);
						}
						break;
					case BaseControlModus.ReadOnly:
						SetStatus(false);
						break;
				}
			}
		}
		#endregion //IDataEntryControl
		#region IFocus
		/// <summary>
		/// These pass through to the editor's focused appearance and are hidden from designer
		/// serialization, so they are not saved through these properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color FocusedForeColor {
			get { 
				return Properties.AppearanceFocused.ForeColor; 
			}
			set {
				Properties.AppearanceFocused.ForeColor = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color FocusedBackColor {
			get { 
				return Properties.AppearanceFocused.BackColor; 
			}
			set {
				Properties.AppearanceFocused.BackColor = value;
			}
		}
		#endregion //IFocus
		#region IDataBindable
		/// <summary>
		/// Created on first read with this control as owner, so the getter never returns null.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataBindingProperties BindingProperties {
			get {
				if(this._BindingProperties == null) {
					this._BindingProperties = new DataBindingProperties(this);
				}
				return this._BindingProperties;
			}
			protected set {
				this._BindingProperties = value;
			}
		}
		// Required if BindingProperties Browsable(false)
		protected bool ShouldSerializeBindingProperties() {
			return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
		}
		#endregion //IDataBindable
	}//class
}//ns
