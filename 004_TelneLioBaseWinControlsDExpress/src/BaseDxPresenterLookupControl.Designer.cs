namespace TelneLio.BaseWinControls.DExpress
{
    partial class BaseDxPresenterLookupControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ctlEditControl = new DevExpress.XtraEditors.PopupContainerEdit();
            this.lblDescription = new TelneLio.BaseWinControls.BaseLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ctlEditControl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ctlEditControl
            // 
            this.ctlEditControl.Location = new System.Drawing.Point(0, 0);
            this.ctlEditControl.Name = "ctlEditControl";
            this.ctlEditControl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 10, true, true, false, DevExpress.XtraEditors.ImageLocation.TopCenter, ((System.Drawing.Image)(TelneLio.BaseWinControls.DExpress.Properties.Resources.imgSearch14)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.ctlEditControl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ctlEditControl.Properties.ValidateOnEnterKey = true;
            this.ctlEditControl.Size = new System.Drawing.Size(126, 20);
            this.ctlEditControl.TabIndex = 2;
            this.ctlEditControl.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ctlEditControl_ButtonClick);
            this.ctlEditControl.Enter += new System.EventHandler(this.ctlEditControl_Enter);
            this.ctlEditControl.Leave += new System.EventHandler(this.ctlEditControl_Leave);
            this.ctlEditControl.Validating += new System.ComponentModel.CancelEventHandler(this.ctlEditControl_Validating);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Location = new System.Drawing.Point(132, 3);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(56, 13);
            this.lblDescription.TabIndex = 3;
            this.lblDescription.Text = "<Search>";
            // 
            // BaseDxPresenterLookupControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.ctlEditControl);
            this.Name = "BaseDxPresenterLookupControl";
            this.Size = new System.Drawing.Size(264, 20);
            ((System.ComponentModel.ISupportInitialize)(this.ctlEditControl.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
