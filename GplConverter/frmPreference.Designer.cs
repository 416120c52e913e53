namespace GplConverter
{
    partial class frmPreference
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblCoordinateSystem;
        private System.Windows.Forms.ComboBox cmbCoordinateSystem;
        private System.Windows.Forms.CheckBox chkSaveAsZipFile;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.lblCoordinateSystem = new System.Windows.Forms.Label();
            this.cmbCoordinateSystem = new System.Windows.Forms.ComboBox();
            this.chkSaveAsZipFile = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCoordinateSystem
            // 
            this.lblCoordinateSystem.Location = new System.Drawing.Point(12, 15);
            this.lblCoordinateSystem.Name = "lblCoordinateSystem";
            this.lblCoordinateSystem.Size = new System.Drawing.Size(170, 20);
            this.lblCoordinateSystem.Text = "좌표계(Coordinate System)";
            // 
            // cmbCoordinateSystem
            // 
            this.cmbCoordinateSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCoordinateSystem.Location = new System.Drawing.Point(190, 12);
            this.cmbCoordinateSystem.Name = "cmbCoordinateSystem";
            this.cmbCoordinateSystem.Size = new System.Drawing.Size(150, 25);
            this.cmbCoordinateSystem.TabIndex = 0;
            // 
            // chkSaveAsZipFile
            // 
            this.chkSaveAsZipFile.Location = new System.Drawing.Point(12, 48);
            this.chkSaveAsZipFile.Name = "chkSaveAsZipFile";
            this.chkSaveAsZipFile.Size = new System.Drawing.Size(300, 24);
            this.chkSaveAsZipFile.TabIndex = 1;
            this.chkSaveAsZipFile.Text = "Zip 파일로 저장(Save as zip file)";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(160, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "확인";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(255, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "취소";
            // 
            // frmPreference
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(355, 125);
            this.Controls.Add(this.lblCoordinateSystem);
            this.Controls.Add(this.cmbCoordinateSystem);
            this.Controls.Add(this.chkSaveAsZipFile);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPreference";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "내보내기 옵션(Export Options)";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
