/*
 * A component that keeps a list of registered controls and switches them into and out of runtime
 * localization mode, showing a RuntimeLocalizationForm owned by the form of the first registered
 * Control. It builds an ExtendedSectionInfo from Section on first use, caches it, and re-raises
 * its key and reference-culture events as its own, with the provider as sender. EditCulture starts
 * as the resource manager's current culture name, and ReferenceCulture writes through to both the
 * section info and the resource manager. Disposing the component leaves localization mode by
 * closing the form without toggling the controls. In design mode Initialize and Localize do
 * nothing and ToolTip returns null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TelneLio.Localization.WinControls
{
    public class LocalizationProvider : System.ComponentModel.Component
    {
        #region Component 設計工具產生的程式碼
        /// <summary> 
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
        #region Fields
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Registration order matters: TryDetermineParentForm uses the first entry that is a
        /// Control, and RegisterControl never adds the same entry twice.
        /// </summary>
        private List<ISupportLocalizationProvider> _Controls = new List<ISupportLocalizationProvider>();
        /// <summary>
        /// Created on first read of the ToolTip property and then reused.
        /// </summary>
        private ToolTip _ToolTip = null;
        /// <summary>
        /// Written only by Localize, so it holds the last requested state; the Disposed path sets
        /// it to false.
        /// </summary>
        private bool _IsInLocalizationMode = false;
        /// <summary>
        /// Replaced on every activation, and kept after being closed and disposed; only its null
        /// check guards the closing branch.
        /// </summary>
        private RuntimeLocalizationForm _LocalizationForm = null;
        /// <summary>
        /// Initialize overwrites this outside design mode by assigning the field directly, so no
        /// change event is raised for the starting value.
        /// </summary>
        private string _EditCulture = "";
        private string _Section = "";
        /// <summary>
        /// Built once from the value of _Section at first access; a later change to Section does
        /// not rebuild it.
        /// </summary>
        private ExtendedSectionInfo _ExtendedSectionInfo = null;

        public event EventHandler LocalizationEditCultureChanged;
        public event EventHandler LocalizationModeClosed;

        /// <summary>
        /// These two events fire only after ExtendedSectionInfo has been created, because they are
        /// relayed from its handlers.
        /// </summary>
        public event EventHandler LocalizationReferenceCultureChanged;
        public event EventHandler<LocalizationKeyEventArgs> LocalizationKeyChanged;
        #endregion
        #region Constructors
        public LocalizationProvider()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Adding the component to the container lets the container dispose it, and it gives
        /// ToolTip a container for its own instance.
        /// </summary>
        public LocalizationProvider(IContainer container)
        {
            //Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            InitializeComponent();
            Initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Indicates whether the extender is in design mode or not
        /// </summary>
        public bool DesignMode
        {
            // The value comes from a static member, so every provider sees the same answer.
            get { return TelneLio.BaseWinControls.BaseControlFunctions.DesignMode; }
        }
        /// <summary>
        /// Provides access to a tooltip
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ToolTip ToolTip
        {
            get
            {
                if (DesignMode)
                {
                    return null;
                }
                if (_ToolTip == null)
                {
                    // When the component is sited, the tooltip joins the same container and is
                    // disposed with it.
                    _ToolTip = this.Container != null ? new ToolTip(this.Container) : new ToolTip();
                    // Balloon tips appear after 100 ms, stay up to 50 seconds, reshow at once and
                    // show even when the form is inactive.
                    _ToolTip.IsBalloon = true;
                    _ToolTip.InitialDelay = 100;
                    _ToolTip.AutoPopDelay = 50000;
                    _ToolTip.ReshowDelay = 0;
                    _ToolTip.ShowAlways = true;
                }
                return _ToolTip;
            }
        }
        /// <summary>
        /// Indicates whether localization mode is currently on or off.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsInLocalizationMode
        {
            get
            {
                return _IsInLocalizationMode;
            }
        }
        /// <summary>
        /// Provides access to all runtime localizable controls
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRuntimeLocalizable[] RuntimeLocalizableControls
        {
            get
            {
                List<IRuntimeLocalizable> ctrls = new List<IRuntimeLocalizable>();
                foreach (ISupportLocalizationProvider control in _Controls)
                {
                    // Only entries that implement IRuntimeLocalizable are returned, as a new
                    // array, so Localize can iterate while registrations change.
                    if (control is IRuntimeLocalizable)
                        ctrls.Add(control as IRuntimeLocalizable);
                }
                return ctrls.ToArray();
            }
        }
        /// <summary>
        /// Provides access to all localizable controls
        /// </summary>
        public ILocalizable[] LocalizableControls
        {
            get
            {
                List<ILocalizable> ctrls = new List<ILocalizable>();
                // The foreach casts each entry to ILocalizable, so an entry that does not
                // implement it throws InvalidCastException; null entries are skipped.
                foreach (ILocalizable localizable in _Controls)
                {
                    if (localizable != null)
                        ctrls.Add(localizable);
                }
                return ctrls.ToArray();
            }
        }
        /// <summary>
        /// Provides access to all controls which are registered and support the localization provider
        /// </summary>
        public ISupportLocalizationProvider[] ProviderControls
        {
            get
            {
                // Returns a copy, so changes to the array do not affect the registration list.
                return _Controls.ToArray();
            }
        }
        /// <summary>
        /// Provides access to the currently selected edit culture.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string EditCulture
        {
            get
            {
                return _EditCulture;
            }
            set
            {
                // Comparison is ordinal; assigning the current value raises no event.
                if (_EditCulture != value)
                {
                    _EditCulture = value;
                    OnLocalizationEditCultureChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Provides access to the section info's section
        /// </summary>
        [DefaultValue("")]
        public string Section
        {
            get
            {
                return _Section;
            }
            set
            {
                // No event is raised, and the cached section info keeps the old section.
                _Section = value;
            }
        }
        /// <summary>
        /// Provides access to the current section info
        /// </summary>
        private ExtendedSectionInfo ExtendedSectionInfo
        {
            get
            {
                if (_ExtendedSectionInfo == null)
                {
                    _ExtendedSectionInfo = TelneLio.Localization.WinControls.ExtendedSectionInfo.Create(_Section, this, false);
                    // Handlers are attached once, when the section info is created.
                    _ExtendedSectionInfo.LocalizationKeyChanged += new EventHandler<LocalizationKeyEventArgs>(_ExtendedSectionInfo_LocalizationKeyChanged);
                    _ExtendedSectionInfo.ReferenceCultureChanged += new EventHandler(_ExtendedSectionInfo_ReferenceCultureChanged);
                }
                return _ExtendedSectionInfo;
            }
        }

        void _ExtendedSectionInfo_ReferenceCultureChanged(object sender, EventArgs e)
        {
            if (LocalizationReferenceCultureChanged != null)
                LocalizationReferenceCultureChanged(this, e);
        }

        void _ExtendedSectionInfo_LocalizationKeyChanged(object sender, LocalizationKeyEventArgs e)
        {
            if (LocalizationKeyChanged != null)
                LocalizationKeyChanged(this, e);
        }

        /// <summary>
        /// Provides access to the currently selected reference culture
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public System.String ReferenceCulture
        {
            get
            {
                // Reading this creates the section info if it does not exist yet.
                return this.ExtendedSectionInfo.ReferenceCultureCode;
            }
            set
            {
                if (this.ExtendedSectionInfo.ReferenceCultureCode != value)
                {
                    this.ExtendedSectionInfo.ReferenceCultureCode = value;
                    // The resource manager is updated only when the value actually changes.
                    ResourceManager.CurrentCultureName = value;
                }
            }
        }
        /// <summary>
        /// Returns a localization key. However, if the section info implementor is able to provide a default key when the requested key is not available. In the internal implementation of the base localizer, this is done in order to return an empty or a missing key note.
        /// </summary>
        /// <param name="key">The key to search for</param>
        /// <returns>A localization key</returns>
        public LocalizationKey GetLocalizationKey(string key)
        {
            return this.ExtendedSectionInfo.SmartGetLocalizationKey(key);
        }
        /// <summary>
        /// Provides access to the section info's keys
        /// </summary>
        public LocalizationKey[] LocalizationKeys
        {
            get { return this.ExtendedSectionInfo.LocalizationKeys; }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Saves all localization changes.
        /// </summary>
        public void SaveChanges()
        {
            // The section info's SaveSections is called with a null argument.
            ExtendedSectionInfo.SaveSections(null);
        }
        public Form TryDetermineParentForm()
        {
            // Returns the form of the first registered Control, which can itself be null; returns
            // null when no entry is a Control.
            foreach (ISupportLocalizationProvider rt in _Controls)
            {
                if (rt is Control)
                {
                    return (rt as Control).FindForm();
                }
            }
            return null;
        }
        public void RegisterControl(ISupportLocalizationProvider rt)
        {
            if (!(_Controls.Contains(rt)))
                _Controls.Add(rt);
        }
        public void UnregisterControl(ISupportLocalizationProvider rt)
        {
            // The membership check means unknown controls are ignored.
            if (_Controls.Contains(rt))
                _Controls.Remove(rt);
        }
        /// <summary>
        /// Activates or deactivates localization mode.
        /// </summary>
        /// <param name="localize">Pass true to activate, false to deactivate.</param>
        public void Localize(bool localize)
        {
            // Passing closing as false makes the section check apply and toggles every
            // runtime-localizable control.
            Localize(localize, false);
        }
        protected void OnLocalizationEditCultureChanged(EventArgs e)
        {
            if (this.LocalizationEditCultureChanged != null)
                LocalizationEditCultureChanged(this, e);
        }

        protected void OnLocalizationModeClosed(EventArgs e)
        {
            // Copying the delegate to a local keeps the null check and the invocation on the same
            // handler list.
            EventHandler handler = this.LocalizationModeClosed;
            if (handler != null) handler(this, e);
        }
        #endregion
        #region Implementation

        private void Initialize()
        {
            // In design mode no Disposed handler is attached and _EditCulture stays at its initial
            // value.
            if (DesignMode)
                return;
            this.Disposed += new EventHandler(LocalizationProvider_Disposed);
            // obtain current culture name.
            this._EditCulture = ResourceManager.CurrentCultureName;
        }
        private void Localize(bool localize, bool closing)
        {
            if (DesignMode)
                return;
            // An empty Section blocks both entering and leaving unless closing; it shows an error
            // box and then the current stack trace, and the mode flag stays unchanged.
            if (!closing && string.IsNullOrEmpty(_Section))
            {
                MessageBox.Show(this.TryDetermineParentForm(), "There is no section provided for this form. Therefore, entering the localization mode is not possible.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace();
                MessageBox.Show(st.ToString());
            }
            else
            {
                // The flag is set before the form is shown or closed.
                this._IsInLocalizationMode = localize;
                if (localize)
                {
                    // create a runtime localization form
                    _LocalizationForm = new RuntimeLocalizationForm(this);
                    _LocalizationForm.Show(this.TryDetermineParentForm());
                }
                else
                {
                    if (_LocalizationForm != null)
                    {
                        _LocalizationForm.Close();
                        _LocalizationForm.Dispose();
                        // LocalizationModeClosed is raised only when a form existed to close.
                        this.OnLocalizationModeClosed(EventArgs.Empty);
                    }
                }
                // The Disposed path passes closing as true, so controls keep their mode flag and
                // only the form is closed.
                if (!(closing))
                {
                    foreach (IRuntimeLocalizable rt in this.RuntimeLocalizableControls)
                        rt.IsRuntimeLocalizationMode = localize;
                }
            }
        }

        void LocalizationProvider_Disposed(object sender, EventArgs e)
        {
            // Runs on Disposed to close the localization form with the component.
            this.Localize(false, true);
        }
        #endregion

        protected bool ShouldSerializeToolTip()
        {
            // Returning false stops the designer from serializing the lazily created tooltip.
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and released only on explicit disposal,
            // not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
