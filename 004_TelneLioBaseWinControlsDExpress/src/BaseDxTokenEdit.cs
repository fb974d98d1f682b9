/*
 * Adds to the DevExpress token editor a data interface (GetData/SetData), an edit-state model
 * driven by Modus, and focus and disabled colour accessors. EditValueChanged ends in DataChanged.
 * The protected _DataChangedCount, raised during SetData, marks code-made changes as Code and all
 * others as Unknown. Unlike a colour-only status, SetStatus also toggles ReadOnly, and CanEdit
 * reads ReadOnly, so Modus decides both the look and the editability.
 */
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelneLio.Sdk;
using TelneLio.BaseWinControls.DataBinding;

namespace TelneLio.BaseWinControls.DExpress
{
	[ToolboxItem(true)]
	public class BaseDxTokenEdit : TokenEdit, IDataEntryControl, IFocus, IDataBindable {
		#region Properties
		private bool _IsEditable = true;
		private bool _IsEditableIfNullOnly = false;
		private BaseControlModus _Modus = BaseControlModus.Add;
		private OnFocusTextSelectionStyle _SelectTextOnFocus = OnFocusTextSelectionStyle.Configurable;
		private DataBindingProperties _BindingProperties = null;
		/// <summary>
		/// Protected, so derived editors that override SetData can raise it the same way to have
		/// their changes reported as Code.
		/// </summary>
		protected int _DataChangedCount = 0;
		#endregion //Properties
		/// <summary>
		/// Constructor
		/// </summary>
		public BaseDxTokenEdit() : base() {
			// No DesignMode check here, so the handler is always attached.
			this.EditValueChanged += BaseDxTokenEdit_EditValueChanged;
		}

		protected override void OnEnter(EventArgs e) {
			base.OnEnter(e);
			if (DesignMode) {
				return;
			}
			if (CanEdit) {
			}
		}
		protected override void OnLeave(EventArgs e) {
			base.OnLeave(e);
			if (DesignMode) {
			}
		}
		private void BaseDxTokenEdit_EditValueChanged(object sender, EventArgs e) {
			if (this._DataChangedCount > 0) {
				this.OnDataChanged(DataChangedEventArgs.Code);
			} else {
				this.OnDataChanged(DataChangedEventArgs.Unknown);
			}
		}
		public event EventHandler<DataChangedEventArgs> DataChanged;
		protected virtual void OnDataChanged(DataChangedEventArgs e) {
			if(DataChanged != null) {
				DataChanged(this, e);
			}
		}
		#region IDataEntryControl
		/// <summary>
		/// Wraps Properties.ReadOnly and is not serialized by the designer. SetStatus writes it
		/// each time Modus is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ReadOnly {
			get {
				return this.Properties.ReadOnly;
			}
			set {
				this.Properties.ReadOnly = value;
			}
		}
		protected bool CanEdit {
			get {
				// SetStatus(false) sets ReadOnly, so ReadOnly mode or a locked Edit mode also makes
				// this false.
				return BaseControlSettings.CanEdit(this) && !this.ReadOnly && Enabled;
			}
		}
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
		/// Returns EditValue unchanged whatever valueType asks for; no conversion or null mapping
		/// is done.
		/// </summary>
		public virtual object GetData(Type valueType) {
			return this.EditValue;
		}
		/// <summary>
		/// null becomes an empty string rather than a null EditValue. Other values are assigned as
		/// given. The counter makes the resulting change event report Code.
		/// </summary>
		public virtual void SetData(object value) {
			this._DataChangedCount++;
			if(value == null) {
				this.EditValue = "";
			} else {
				this.EditValue = value;
			}
			this._DataChangedCount--;
		}
		/// <summary>
		/// Besides colour and tab stop, this sets ReadOnly, which CanEdit then reads.
		/// </summary>
		protected void SetStatus(bool canEdit) {
			if(canEdit) {
				this.BackColor = SystemColors.Window;
				this.ReadOnly = false;
				this.TabStop = true;
			} else {
				this.BackColor = BaseControlSettings.ReadOnlyBackColor;
				this.ReadOnly = true;
				this.TabStop = false;
			}
		}
		/// <summary>
		/// Based on Text rather than EditValue, so it follows what the editor shows.
		/// </summary>
		public bool IsNull {
			get {
				return Null.IsNull(this.Text);
			}
		}
		[DefaultValue(true)]
		public bool IsEditable {
			get { 
				return _IsEditable; 		
			}
			// Setting false also clears IsEditableIfNullOnly, and setting true again leaves it
			// cleared. Edit mode then allows editing even when tokens are present.
			set {
				this._IsEditable = value;
				if(!value)
					this.IsEditableIfNullOnly = false;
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
		[DefaultValue(OnFocusTextSelectionStyle.Yes)]
		public OnFocusTextSelectionStyle SelectTextOnFocus {
			get {
				return _SelectTextOnFocus;
			}
			set {
				_SelectTextOnFocus = value;
			}
		}
		/// <summary>
		/// Evaluated only at assignment. With IsEditable true, IsEditableIfNullOnly true and some
		/// text present, Edit mode sets the control read-only. Load data before setting Modus so
		/// IsNull sees it.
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
		/// <summary>
		/// Pass-throughs to the editor's disabled appearance, hidden from designer serialization
		/// like the focus colours.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color DisabledForeColor {
			get { 
				return Properties.AppearanceDisabled.ForeColor; 
			}
			set {
				Properties.AppearanceDisabled.ForeColor = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color DisabledBackColor {
			get { 
				return Properties.AppearanceDisabled.BackColor; 
			}
			set {
				Properties.AppearanceDisabled.BackColor = value;
			}
		}
		#endregion //IDataEntryControl
		#region IDataBindable
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataBindingProperties BindingProperties {
			// Created on first read with this control as owner. There is no setter, so the
			// instance is never replaced.
			get {
				if(this._BindingProperties == null) {
					this._BindingProperties = new DataBindingProperties(this);
				}
				return this._BindingProperties;
			}
		}
		
		// Required if BindingProperties Browsable(false)
		protected bool ShouldSerializeBindingProperties() {
			// Checks the field, not the property, so the designer's serialization check never
			// creates an instance.
			return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
		}
		#endregion //IDataBindable
	}
}
