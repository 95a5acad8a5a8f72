namespace DenyViewFolder
{
 partial class FrmRegist
 {
  /// <summary>
  /// 必要なデザイナ変数です。
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// 使用中のリソースをすべてクリーンアップします。
  /// </summary>
  /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows フォーム デザイナで生成されたコード

  private void InitializeComponent()
  {
   this.lblLicCode = new System.Windows.Forms.Label();
   this.txtLicCode = new System.Windows.Forms.TextBox();
   this.btnOK = new System.Windows.Forms.Button();
   this.btnCancel = new System.Windows.Forms.Button();
   this.SuspendLayout();
   // 
   // lblLicCode
   // 
   this.lblLicCode.AutoSize = true;
   this.lblLicCode.Location = new System.Drawing.Point(12, 16);
   this.lblLicCode.Name = "lblLicCode";
   this.lblLicCode.Text = "ライセンスコード";
   // 
   // txtLicCode
   // 
   this.txtLicCode.Location = new System.Drawing.Point(112, 12);
   this.txtLicCode.Name = "txtLicCode";
   this.txtLicCode.Size = new System.Drawing.Size(224, 19);
   this.txtLicCode.TabIndex = 0;
   // 
   // btnOK
   // 
   this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
   this.btnOK.Location = new System.Drawing.Point(152, 48);
   this.btnOK.Name = "btnOK";
   this.btnOK.Size = new System.Drawing.Size(88, 24);
   this.btnOK.TabIndex = 1;
   this.btnOK.Text = "OK";
   this.btnOK.UseVisualStyleBackColor = true;
   // 
   // btnCancel
   // 
   this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.btnCancel.Location = new System.Drawing.Point(248, 48);
   this.btnCancel.Name = "btnCancel";
   this.btnCancel.Size = new System.Drawing.Size(88, 24);
   this.btnCancel.TabIndex = 2;
   this.btnCancel.Text = "キャンセル";
   this.btnCancel.UseVisualStyleBackColor = true;
   // 
   // FrmRegist
   // 
   this.AcceptButton = this.btnOK;
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.btnCancel;
   this.ClientSize = new System.Drawing.Size(348, 84);
   this.Controls.Add(this.lblLicCode);
   this.Controls.Add(this.txtLicCode);
   this.Controls.Add(this.btnOK);
   this.Controls.Add(this.btnCancel);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "FrmRegist";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "製品登録";
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

  private System.Windows.Forms.Label lblLicCode;
  private System.Windows.Forms.TextBox txtLicCode;
  private System.Windows.Forms.Button btnOK;
  private System.Windows.Forms.Button btnCancel;
 }
}
