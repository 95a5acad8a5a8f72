/*
 * Drives the config, registration and about dialogs through the running program and checks what
 * persists across restarts. Each test starts without a config file, through the ProgramTest base.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DenyViewFolder.Tests
{
 /// <summary>
 /// 設定、製品登録、バージョン情報の画面のテストです。
 /// </summary>
 public class DialogTests : ProgramTest
 {
  [Fact]
  public void ConfigIsKeptAfterRestartAndCancelChangesNothing()
  {
   Ui.Start("", main =>
   {
    Ui.When(f => f is FrmConfig, f =>
    {
     Ui.Get<CheckBox>(f, "chkAutoDeny").Checked = true;
     Ui.Click(f, "btnOK");
    });
    // The handler is queued before the click because the click opens FrmConfig modally and does
    // not return until the dialog closes.
    Ui.Click(main, "mnuToolConfig");
   });

   bool autoDeny = false;
   Ui.Start("", main =>
   {
    Ui.When(f => f is FrmConfig, f =>
    {
     autoDeny = Ui.Get<CheckBox>(f, "chkAutoDeny").Checked;
     Ui.Get<CheckBox>(f, "chkAutoPermit").Checked = true;
     Ui.Click(f, "btnCancel");
    });
    // The second start opens the dialog from the tray menu and reads back the saved AutoDeny; the
    // AutoPermit change is then discarded by Cancel.
    Ui.Click(main, "ctxConfig");
   });

   Assert.True(autoDeny);
   Settings.Load(Ui.ConfigPath);
   // The file written on exit still has AutoPermit false, which shows that Cancel wrote nothing to
   // the list.
   Assert.False(Settings.PermitList[0].AutoPermit);
  }

  [Fact]
  public void RegistrationCodeIsSavedButProgramStaysUnregistered()
  {
   bool hidden = false;
   Ui.Start("", main =>
   {
    Ui.When(f => f is FrmRegist, f =>
    {
     Ui.Get<TextBox>(f, "txtLicCode").Text = " NOT-A-CODE ";
     Ui.Click(f, "btnOK");
    });
    Ui.Click(main, "mnuRegister");
    // The menu item is expected to be hidden right after OK, the trimmed code to be saved, and the
    // item to show again after a restart.
    hidden = !Ui.Get<ToolStripMenuItem>(main, "mnuRegister").Available;
   });

   Assert.True(hidden);
   Settings.Load(Ui.ConfigPath);
   Assert.Equal("NOT-A-CODE", Settings.PermitList[0].LicCode);

   Ui.Start("", main => Assert.True(Ui.Get<ToolStripMenuItem>(main, "mnuRegister").Available));
  }

  [Fact]
  public void AboutFromTrayShowsVersion()
  {
   string version = null;
   Ui.Start("", main =>
   {
    // The main form is closed first, so the about dialog is reached from the tray menu; closing
    // only hides the form.
    main.Close();
    Ui.When(f => f is FrmAbout, f =>
    {
     version = Ui.Get<Label>(f, "lblVersion").Text;
     Ui.Click(f, "btnOK");
    });
    Ui.Click(main, "ctxAbout");
   });

   Assert.Equal("バージョン " + typeof(FrmMain).Assembly.GetName().Version, version);
  }
 }
}
