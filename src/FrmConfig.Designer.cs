namespace DenyViewFolder
{
 partial class FrmConfig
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
   this.chkAutoPermit = new System.Windows.Forms.CheckBox();
   this.chkAutoDeny = new System.Windows.Forms.CheckBox();
   this.btnOK = new System.Windows.Forms.Button();
   this.btnCancel = new System.Windows.Forms.Button();
   this.SuspendLayout();
   // 
   // chkAutoPermit
   // 
   this.chkAutoPermit.AutoSize = true;
   this.chkAutoPermit.Location = new System.Drawing.Point(16, 16);
   this.chkAutoPermit.Name = "chkAutoPermit";
   this.chkAutoPermit.TabIndex = 0;
   this.chkAutoPermit.Text = "起動時にリストのフォルダを自動で許可する";
   this.chkAutoPermit.UseVisualStyleBackColor = true;
   // 
   // chkAutoDeny
   // 
   this.chkAutoDeny.AutoSize = true;
   this.chkAutoDeny.Location = new System.Drawing.Point(16, 44);
   this.chkAutoDeny.Name = "chkAutoDeny";
   this.chkAutoDeny.TabIndex = 1;
   this.chkAutoDeny.Text = "終了時にリストのフォルダを自動で拒否する";
   this.chkAutoDeny.UseVisualStyleBackColor = true;
   // 
   // btnOK
   // 
   this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
   this.btnOK.Location = new System.Drawing.Point(152, 80);
   this.btnOK.Name = "btnOK";
   this.btnOK.Size = new System.Drawing.Size(88, 24);
   this.btnOK.TabIndex = 2;
   this.btnOK.Text = "OK";
   this.btnOK.UseVisualStyleBackColor = true;
   this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
   // 
   // btnCancel
   // 
   this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.btnCancel.Location = new System.Drawing.Point(248, 80);
   this.btnCancel.Name = "btnCancel";
   this.btnCancel.Size = new System.Drawing.Size(88, 24);
   this.btnCancel.TabIndex = 3;
   this.btnCancel.Text = "キャンセル";
   this.btnCancel.UseVisualStyleBackColor = true;
   // 
   // FrmConfig
   // 
   this.AcceptButton = this.btnOK;
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.btnCancel;
   this.ClientSize = new System.Drawing.Size(348, 116);
   this.Controls.Add(this.chkAutoPermit);
   this.Controls.Add(this.chkAutoDeny);
   this.Controls.Add(this.btnOK);
   this.Controls.Add(this.btnCancel);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "FrmConfig";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "設定";
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

  private System.Windows.Forms.CheckBox chkAutoPermit;
  private System.Windows.Forms.CheckBox chkAutoDeny;
  private System.Windows.Forms.Button btnOK;
  private System.Windows.Forms.Button btnCancel;
 }
}
