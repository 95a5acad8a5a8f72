/*
 * Runs one dialog in two modes. Logon finds or creates the current Windows user's entry in
 * Settings.PermitList and checks the typed password against it. Password change first reveals the
 * hidden new-password fields and resizes the form. Each method shows the form once and reports a
 * failure with a message box.
 */
using System;
using System.Windows.Forms;

namespace DenyViewFolder
{
 /// <summary>
 /// ログオンとパスワード変更の画面です。
 /// </summary>
 public partial class FrmLogon : Form
 {
  public FrmLogon()
  {
   InitializeComponent();
  }

  /// <summary>
  /// 現在のユーザでログオンします。成功したらユーザのインデックスを、失敗またはキャンセルなら -1 を返します。
  /// </summary>
  public int ShowLogon()
  {
   int index = -1;

   for (int i = 0; i < Settings.PermitList.Count; i++)
   {
    // Users are matched by exact, case-sensitive comparison with Environment.UserName, and the
    // first match wins.
    if (Settings.PermitList[i].UserName == Environment.UserName)
    {
     index = i;
     break;
    }
   }

   //初回起動のユーザは空のパスワードで追加する
   if (index < 0)
   {
    // A first-time user is appended with an empty password, so a blank box logs on; the entry
    // stays in the list even if the dialog is then cancelled.
    UserContents user = new UserContents();
    user.UserName = Environment.UserName;
    Settings.PermitList.Add(user);
    index = Settings.PermitList.Count - 1;
   }

   if (this.ShowDialog() != DialogResult.OK)
   {
    return -1;
   }

   if (txtPassword.Text != Settings.PermitList[index].Password)
   {
    MessageBox.Show("パスワードが違います。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    return -1;
   }

   return index;
  }

  /// <summary>
  /// パスワードを変更します。現在のパスワードが正しく、新しいパスワードが確認と一致したときだけ変更します。
  /// </summary>
  public void ShowPasswordChange(int index)
  {
   this.Text = "パスワード変更";
   lblPassword.Text = "現在のパスワード";
   lblNewPassword.Visible = txtNewPassword.Visible = lblConfirm.Visible = txtConfirm.Visible = true;
   // The new height is the confirm box's bottom plus the first box's top margin, so the bottom
   // margin matches the top one. With the designer values, 78 + 19 + 12 = 109.
   this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, txtConfirm.Bottom + txtPassword.Top);

   if (this.ShowDialog() != DialogResult.OK)
   {
    return;
   }

   if (txtPassword.Text != Settings.PermitList[index].Password)
   {
    MessageBox.Show("現在のパスワードが違います。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    return;
   }

   if (txtNewPassword.Text != txtConfirm.Text)
   {
    MessageBox.Show("新しいパスワードが一致しません。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    return;
   }

   // Only equality with the confirm box is checked, so an empty new password is accepted and
   // stored as typed.
   Settings.PermitList[index].Password = txtNewPassword.Text;
  }
 }
}
