/*
 * Lets the user activate the connector against the host's serial number, which is shown read-only.
 * Activate stores the trimmed code in the shared ExportConnectorSettings instance, saves it and
 * then asks that instance to check activation. Only a successful check closes the dialog with OK.
 * A refusal shows a message and leaves the dialog open. Close returns Cancel.
 */
using DevExpress.XtraEditors;
using Kofax.Eclipse.Base;
using System;
using System.Windows.Forms;

namespace GALRANIA.Common
{
    /// <summary>
    /// Shows the host's id and takes an activation code. Activate keeps the code in the
    /// connector's settings and has the licence server verify it; a refused code leaves the
    /// connector in demonstration mode.
    /// </summary>
    internal class ActivationDialog : XtraForm
    {
        private LabelControl lblInfo;
        private LabelControl lblExpressId;
        private TextEdit txtExpressId;
        private LabelControl lblActivationCode;
        private TextEdit txtActivationCode;
        private SimpleButton btnActivate;
        private SimpleButton btnClose;

        internal string ActivationCode
        {
            // Trimmed so that spaces pasted along with the code are not saved; the setter stores
            // the value as given.
            get { return txtActivationCode.Text.Trim(); }
            set { txtActivationCode.Text = value; }
        }

        internal ActivationDialog(IApplication licenseData)
        {
            InitializeComponent();
            txtExpressId.Text = licenseData.SerialNumber;
        }

        /// <summary>
        /// The code is saved before it is verified, so it is kept whatever the answer.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            bool activated;
            using (new WaitCursor(this))
            {
                ExportConnectorSettings.Instance.ActivationCode = ActivationCode;
                ExportConnectorSettings.Instance.Save();
                activated = ExportConnectorSettings.Instance.CheckActivated();
            }

            if (activated)
            {
                // Setting DialogResult closes the modal dialog with OK; on refusal it stays open,
                // so the user can retry or press Close.
                DialogResult = DialogResult.OK;
            }
            else
            {
                XtraMessageBox.Show("The activation code was refused by the licence server.\r\n\r\nThe export connector stays in demonstration mode.", Text);
            }
        }

        private void InitializeComponent()
        {
            this.lblInfo = new LabelControl();
            this.lblExpressId = new LabelControl();
            this.txtExpressId = new TextEdit();
            this.lblActivationCode = new LabelControl();
            this.txtActivationCode = new TextEdit();
            this.btnActivate = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(396, 42);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "The export connector runs in demonstration mode. To activate it, give the Id below to your supplier and enter the activation code you receive.";
            // 
            // lblExpressId
            // 
            this.lblExpressId.Location = new System.Drawing.Point(12, 67);
            this.lblExpressId.Name = "lblExpressId";
            this.lblExpressId.TabIndex = 1;
            this.lblExpressId.Text = "Id:";
            // 
            // txtExpressId
            // 
            this.txtExpressId.Location = new System.Drawing.Point(118, 64);
            this.txtExpressId.Name = "txtExpressId";
            this.txtExpressId.Properties.ReadOnly = true;
            this.txtExpressId.Size = new System.Drawing.Size(290, 20);
            this.txtExpressId.TabIndex = 2;
            // 
            // lblActivationCode
            // 
            this.lblActivationCode.Location = new System.Drawing.Point(12, 93);
            this.lblActivationCode.Name = "lblActivationCode";
            this.lblActivationCode.TabIndex = 3;
            this.lblActivationCode.Text = "Activation &code:";
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.Location = new System.Drawing.Point(118, 90);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.Size = new System.Drawing.Size(290, 20);
            this.txtActivationCode.TabIndex = 4;
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(252, 124);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(75, 23);
            this.btnActivate.TabIndex = 5;
            this.btnActivate.Text = "&Activate";
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(333, 124);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            // 
            // ActivationDialog
            // 
            this.AcceptButton = this.btnActivate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(420, 159);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblExpressId);
            this.Controls.Add(this.txtExpressId);
            this.Controls.Add(this.lblActivationCode);
            this.Controls.Add(this.txtActivationCode);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActivationDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Activate the Export Connector";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
