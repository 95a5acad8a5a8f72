namespace DenyViewFolder
{
 partial class FrmAbout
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
   this.lblTitle = new System.Windows.Forms.Label();
   this.lblVersion = new System.Windows.Forms.Label();
   this.lblCopyright = new System.Windows.Forms.Label();
   this.btnOK = new System.Windows.Forms.Button();
   this.SuspendLayout();
   // 
   // lblTitle
   // 
   this.lblTitle.AutoSize = true;
   this.lblTitle.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.lblTitle.Location = new System.Drawing.Point(16, 16);
   this.lblTitle.Name = "lblTitle";
   // 
   // lblVersion
   // 
   this.lblVersion.AutoSize = true;
   this.lblVersion.Location = new System.Drawing.Point(16, 44);
   this.lblVersion.Name = "lblVersion";
   // 
   // lblCopyright
   // 
   this.lblCopyright.AutoSize = true;
   this.lblCopyright.Location = new System.Drawing.Point(16, 68);
   this.lblCopyright.Name = "lblCopyright";
   // 
   // btnOK
   // 
   this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
   this.btnOK.Location = new System.Drawing.Point(200, 96);
   this.btnOK.Name = "btnOK";
   this.btnOK.Size = new System.Drawing.Size(88, 24);
   this.btnOK.TabIndex = 0;
   this.btnOK.Text = "OK";
   this.btnOK.UseVisualStyleBackColor = true;
   // 
   // FrmAbout
   // 
   this.AcceptButton = this.btnOK;
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.btnOK;
   this.ClientSize = new System.Drawing.Size(300, 132);
   this.Controls.Add(this.lblTitle);
   this.Controls.Add(this.lblVersion);
   this.Controls.Add(this.lblCopyright);
   this.Controls.Add(this.btnOK);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "FrmAbout";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

  private System.Windows.Forms.Label lblTitle;
  private System.Windows.Forms.Label lblVersion;
  private System.Windows.Forms.Label lblCopyright;
  private System.Windows.Forms.Button btnOK;
 }
}
