/*
 * Tests the first start, the save made on exit, hiding to the tray, and the license and indexer
 * rules in Settings and UserContents.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DenyViewFolder.Tests
{
 /// <summary>
 /// 起動、終了時の保存、画面を閉じたときの動作と、設定のルールのテストです。
 /// </summary>
 public class ProgramTests : ProgramTest
 {
  [Fact]
  public void FirstStartOpensEmptyListAndExitSavesForNextStart()
  {
   Ui.Start("", main =>
   {
    Assert.Empty(Ui.Get<ListView>(main, "lvwFolder").Items);
    Assert.Equal(main.Text, Ui.Get<NotifyIcon>(main, "ntfMain").Text);
    Assert.NotNull(Ui.Get<NotifyIcon>(main, "ntfMain").Icon);
    // The width set here must reach the config file on exit and be applied again at the next
    // start.
    main.Width = 700;
   });

   // Settings.Load replaces the static list with what the program wrote when it exited.
   Settings.Load(Ui.ConfigPath);
   Assert.Equal(Environment.UserName, Settings.PermitList[0].UserName);
   Assert.Equal(700, Settings.PermitList[0].WindowWidth);

   Ui.Start("", main => Assert.Equal(700, main.Width));
  }

  [Fact]
  public void UserCloseHidesAndTrayShowsAgain()
  {
   Ui.Start("", main =>
   {
    main.Close();
    Assert.False(main.Visible);
    Ui.Click(main, "ctxOpenMain");
    Assert.True(main.Visible);
   });
  }

  [Fact]
  public void CheckLicenseRefusesEmptyAndOtherCodes()
  {
   // Empty and null input fail before any comparison, even when _license is empty too.
   Settings._license = "";
   Assert.False(Settings.CheckLicense(""));
   Assert.False(Settings.CheckLicense(null));

   Settings._license = "0123456789";
   // A code that differs in one character fails; CheckLicense ignores only differences of case.
   Assert.False(Settings.CheckLicense("0123456788"));
  }

  [Fact]
  public void IndexersReturnNullWhenAbsentAndMatchPathsIgnoringCase()
  {
   UserContents user = new UserContents();
   UserContents.DriveContents drive = new UserContents.DriveContents("1234ABCD");
   drive.Folder.Add(new UserContents.FolderContents(@"C:\Data", true));
   user.Drive.Add(drive);

   // Serials must match exactly, folder paths match ignoring case, and a missing entry gives null
   // rather than an exception.
   Assert.Null(user["5678EF01"]);
   Assert.Same(drive, user["1234ABCD"]);
   Assert.Null(drive[@"C:\Other"]);
   Assert.Same(drive.Folder[0], drive[@"c:\DATA"]);
  }
 }
}
