/*
 * Tests logon and password change. Some tests go through the running program; others show FrmLogon
 * directly against a PermitList set up in memory. Handlers queued with Ui.When fire once the modal
 * dialog appears, and Ui.CloseMessage dismisses the error box that each failure path shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DenyViewFolder.Tests
{
 /// <summary>
 /// ログオンとパスワード変更のテストです。
 /// </summary>
 public class LogonTests : ProgramTest
 {
  /// <summary>
  /// パスワード変更画面に入力して OK を押します。
  /// </summary>
  private static void ChangePassword(string current, string newPassword, string confirm)
  {
   Ui.When(f => f is FrmLogon, f =>
   {
    Ui.Get<TextBox>(f, "txtPassword").Text = current;
    Ui.Get<TextBox>(f, "txtNewPassword").Text = newPassword;
    Ui.Get<TextBox>(f, "txtConfirm").Text = confirm;
    Ui.Click(f, "btnOK");
   });
  }

  [Fact]
  public void ChangedPasswordIsAskedAtNextStart()
  {
   Ui.Start("", main =>
   {
    // This is queued before the menu click, which blocks while the dialog is open. The first start
    // logs on with an empty password because a new user gets one.
    ChangePassword("", "secret", "secret");
    Ui.Click(main, "mnuToolPassword");
   });

   bool opened = false;
   // Reaching the main form at all proves that the new password was saved on exit and accepted at
   // the next logon.
   Ui.Start("secret", main => opened = true);
   Assert.True(opened);
  }

  [Fact]
  public void WrongPasswordOrCancelRefusesLogon()
  {
   UserContents user = new UserContents();
   user.UserName = Environment.UserName;
   user.Password = "secret";
   Settings.PermitList = new List<UserContents> { user };

   // Each handler is queued before ShowLogon because the call blocks inside ShowDialog and then
   // inside MessageBox.
   Ui.Logon("wrong");
   Ui.CloseMessage();
   Assert.Equal(-1, new FrmLogon().ShowLogon());

   Ui.When(f => f is FrmLogon, f => Ui.Click(f, "btnCancel"));
   Assert.Equal(-1, new FrmLogon().ShowLogon());
  }

  [Fact]
  public void WrongCurrentPasswordOrMismatchKeepsPassword()
  {
   // UserName is left empty because ShowPasswordChange uses only the index, so the entry need not
   // match the current user.
   UserContents user = new UserContents();
   user.Password = "secret";
   Settings.PermitList = new List<UserContents> { user };

   ChangePassword("wrong", "new", "new");
   Ui.CloseMessage();
   new FrmLogon().ShowPasswordChange(0);

   ChangePassword("secret", "new", "other");
   Ui.CloseMessage();
   new FrmLogon().ShowPasswordChange(0);

   Assert.Equal("secret", user.Password);
  }
 }
}
