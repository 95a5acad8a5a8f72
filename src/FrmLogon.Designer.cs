namespace DenyViewFolder
{
 partial class FrmLogon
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
   this.lblPassword = new System.Windows.Forms.Label();
   this.txtPassword = new System.Windows.Forms.TextBox();
   this.lblNewPassword = new System.Windows.Forms.Label();
   this.txtNewPassword = new System.Windows.Forms.TextBox();
   this.lblConfirm = new System.Windows.Forms.Label();
   this.txtConfirm = new System.Windows.Forms.TextBox();
   this.btnOK = new System.Windows.Forms.Button();
   this.btnCancel = new System.Windows.Forms.Button();
   this.SuspendLayout();
   // 
   // lblPassword
   // 
   this.lblPassword.AutoSize = true;
   this.lblPassword.Location = new System.Drawing.Point(12, 16);
   this.lblPassword.Name = "lblPassword";
   this.lblPassword.Text = "パスワード";
   // 
   // txtPassword
   // 
   this.txtPassword.Location = new System.Drawing.Point(140, 12);
   this.txtPassword.Name = "txtPassword";
   this.txtPassword.Size = new System.Drawing.Size(160, 19);
   this.txtPassword.TabIndex = 0;
   this.txtPassword.UseSystemPasswordChar = true;
   // 
   // lblNewPassword
   // 
   this.lblNewPassword.AutoSize = true;
   this.lblNewPassword.Location = new System.Drawing.Point(12, 49);
   this.lblNewPassword.Name = "lblNewPassword";
   this.lblNewPassword.Text = "新しいパスワード";
   this.lblNewPassword.Visible = false;
   // 
   // txtNewPassword
   // 
   this.txtNewPassword.Location = new System.Drawing.Point(140, 45);
   this.txtNewPassword.Name = "txtNewPassword";
   this.txtNewPassword.Size = new System.Drawing.Size(160, 19);
   this.txtNewPassword.TabIndex = 1;
   this.txtNewPassword.UseSystemPasswordChar = true;
   this.txtNewPassword.Visible = false;
   // 
   // lblConfirm
   // 
   this.lblConfirm.AutoSize = true;
   this.lblConfirm.Location = new System.Drawing.Point(12, 82);
   this.lblConfirm.Name = "lblConfirm";
   this.lblConfirm.Text = "新しいパスワード (確認)";
   this.lblConfirm.Visible = false;
   // 
   // txtConfirm
   // 
   this.txtConfirm.Location = new System.Drawing.Point(140, 78);
   this.txtConfirm.Name = "txtConfirm";
   this.txtConfirm.Size = new System.Drawing.Size(160, 19);
   this.txtConfirm.TabIndex = 2;
   this.txtConfirm.UseSystemPasswordChar = true;
   this.txtConfirm.Visible = false;
   // 
   // btnOK
   // 
   this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
   this.btnOK.Location = new System.Drawing.Point(316, 10);
   this.btnOK.Name = "btnOK";
   this.btnOK.Size = new System.Drawing.Size(88, 24);
   this.btnOK.TabIndex = 3;
   this.btnOK.Text = "OK";
   this.btnOK.UseVisualStyleBackColor = true;
   // 
   // btnCancel
   // 
   this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.btnCancel.Location = new System.Drawing.Point(316, 40);
   this.btnCancel.Name = "btnCancel";
   this.btnCancel.Size = new System.Drawing.Size(88, 24);
   this.btnCancel.TabIndex = 4;
   this.btnCancel.Text = "キャンセル";
   this.btnCancel.UseVisualStyleBackColor = true;
   // 
   // FrmLogon
   // 
   this.AcceptButton = this.btnOK;
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.btnCancel;
   this.ClientSize = new System.Drawing.Size(416, 74);
   this.Controls.Add(this.lblPassword);
   this.Controls.Add(this.txtPassword);
   this.Controls.Add(this.lblNewPassword);
   this.Controls.Add(this.txtNewPassword);
   this.Controls.Add(this.lblConfirm);
   this.Controls.Add(this.txtConfirm);
   this.Controls.Add(this.btnOK);
   this.Controls.Add(this.btnCancel);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "FrmLogon";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   this.Text = "ログオン";
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

  private System.Windows.Forms.Label lblPassword;
  private System.Windows.Forms.TextBox txtPassword;
  private System.Windows.Forms.Label lblNewPassword;
  private System.Windows.Forms.TextBox txtNewPassword;
  private System.Windows.Forms.Label lblConfirm;
  private System.Windows.Forms.TextBox txtConfirm;
  private System.Windows.Forms.Button btnOK;
  private System.Windows.Forms.Button btnCancel;
 }
}
