/*
 * Keeps, for one user entry in Settings.PermitList, a list of folders and switches each between
 * permitted and denied through AclManager and AttributeManager. Stored folders are grouped by
 * drive serial, and drives come from WmiController, so RefreshList rebuilds the rows by matching
 * serials to the drives attached now. Folders enter the list by drag and drop; the check boxes and
 * the 許可/拒否 buttons lead to ExecutePermitDeny, which flips a folder's IsPermit only when the
 * access call succeeds. A user close only hides the form behind the tray icon, while other closes
 * permit or deny the whole list and then save Settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace DenyViewFolder
{
 public partial class FrmMain : Form
 {
  /// <summary>
  /// Drive list from the last WmiController.GetDrives call. It stays null until Load fills it, so
  /// RefreshList must not run before Load. Each drag event refreshes it, and RefreshList and
  /// ctxListDelete read it.
  /// </summary>
  WmiController.DriveData[] _drive = null;

  /// <summary>
  /// 現在のユーザの情報が格納されているコンテンツインデックスを返します。
  /// </summary>
  private int _logonIndex = -1;

  /// <summary>
  /// logonIndex is used directly as an index into Settings.PermitList by every method here, so it
  /// must be valid before InitializeComponent returns and the size restore below runs.
  /// </summary>
  public FrmMain(int logonIndex)
  {
   InitializeComponent();

   _logonIndex = logonIndex;

   //最小サイズの設定
   this.MinimumSize = new System.Drawing.Size(585, 380);

   //前回の画面サイズを復元する
   if (Settings.PermitList[_logonIndex].WindowWidth >= this.MinimumSize.Width)
   {
    // A stored size is applied only when it reaches the minimum, so a value of 0 keeps the
    // designer size.
    this.Width = Settings.PermitList[_logonIndex].WindowWidth;
   }
   if (Settings.PermitList[_logonIndex].WindowHeight >= this.MinimumSize.Height)
   {
    this.Height = Settings.PermitList[_logonIndex].WindowHeight;
   }

   //タイトル名を EntryAssembly から取得する
   System.Reflection.Assembly asm = System.Reflection.Assembly.GetEntryAssembly();
   object[] aobjAttr;

   // The title comes from AssemblyTitleAttribute. If the attribute is absent or its title is
   // empty, the form falls back to Application.ProductName.
   aobjAttr = asm.GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);

   this.Text = string.Empty;

   if (aobjAttr != null && aobjAttr.Length > 0)
   {
    this.Text = ((System.Reflection.AssemblyTitleAttribute)aobjAttr[0]).Title;
   }

   if (this.Text == string.Empty)
   {
    this.Text = Application.ProductName;
   }

   string convstr = "";
   // Keeps the first two characters of each '-'-separated piece of the license string, so
   // "AB12-CD34" becomes "ABCD". A piece shorter than two characters makes Substring throw.
   // FrmMain_Load expects this shortened form.
   foreach (string s in Settings._license.Split('-'))
   {
    convstr += s.Substring(0, 2);
   }
   Settings._license = convstr;


   //通知アイコンの設定を行う
   this.ntfMain.Text = this.Text;
   // The tray icon takes the form's title and icon. Its menu handlers are attached here rather
   // than in the designer.
   this.ntfMain.Icon = this.Icon;
   this.ntfMain.Visible = true;

   this.ntfMain.DoubleClick += new EventHandler(ntfMain_DoubleClick);

   this.ctxOpenMain.Click += new EventHandler(ctxOpenMain_Click);
   this.ctxConfig.Click += new EventHandler(ctxConfig_Click);
   this.ctxHelp.Click += new EventHandler(ctxHelp_Click);
   this.ctxAbout.Click += new EventHandler(ctxAbout_Click);
   this.ctxExit.Click += new EventHandler(ctxExit_Click);
   // The help items stay hidden because their Click handlers are empty.
   this.mnuHelpHelp.Visible = this.mnuHelpSep1.Visible = this.ctxHelp.Visible = false;

  }

  /// <summary>
  /// ctxExit.Clickイベント
  /// </summary>
  private void ctxExit_Click(object sender, EventArgs e)
  {
   // Application.Exit closes the form with a reason other than UserClosing, so OnFormClosing runs
   // the permit/deny pass instead of hiding the form.
   Application.Exit();
  }

  /// <summary>
  /// ctxAbout.Clickイベント
  /// </summary>
  private void ctxAbout_Click(object sender, EventArgs e)
  {
   FrmAbout frm = new FrmAbout();
   // When the main form is hidden in the tray, the dialog is centered on the screen and gets its
   // own taskbar button and this form's icon.
   if (!this.Visible)
   {
    frm.StartPosition = FormStartPosition.CenterScreen;
    frm.Icon = this.Icon;
    frm.ShowInTaskbar = true;
   }

   frm.ShowDialog();
  }

  /// <summary>
  /// ctxHelp.Clickイベント
  /// </summary>
  private void ctxHelp_Click(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// ctxConfig.Clickイベント
  /// </summary>
  private void ctxConfig_Click(object sender, EventArgs e)
  {
   FrmConfig frm = new FrmConfig(_logonIndex);
   if (!this.Visible)
   {
    frm.StartPosition = FormStartPosition.CenterScreen;
    frm.Icon = this.Icon;
    frm.ShowInTaskbar = true;
   }

   frm.ShowDialog();
  }

  /// <summary>
  /// ctxOpenMain.Clickイベント
  /// </summary>
  private void ctxOpenMain_Click(object sender, EventArgs e)
  {
   // Shows the form from the tray and restores it if minimized. The tray double-click reuses this
   // handler through PerformClick.
   this.Visible = true;
   if(this.WindowState == FormWindowState.Minimized)
   {
    this.WindowState = FormWindowState.Normal;
   }
   this.Activate();
  }

  /// <summary>
  /// ntfMain.DoubleClickイベント
  /// </summary>
  private void ntfMain_DoubleClick(object sender, EventArgs e)
  {
   ctxOpenMain.PerformClick();
  }

  /// <summary>
  /// Loadイベント
  /// </summary>
  private void FrmMain_Load(object sender, EventArgs e)
  {
   tslFullPath.Text = "";

   //10進数状態の文字列をHEX値へ変換
   List<byte> list = new List<byte>();

   // Reads the shortened string two characters at a time as hex bytes and replaces it with each
   // byte's bitwise complement in two uppercase hex digits. For example, "ABCD" gives 0xAB and
   // 0xCD, which become 0x54 and 0x32, so the result is "5432". An odd length makes the last
   // Substring throw. This must run once, after the constructor, because a second pass would
   // invert the bytes again.
   for (int i = 0; i < Settings._license.Length; i += 2)
   {
    list.Add(Convert.ToByte(Settings._license.Substring(i, 2), 16));
   }

   //反転HEXの文字列化
   Settings._license = "";
   foreach (byte b in list)
   {
    Settings._license += ((byte)(~b)).ToString("X2");
   }

   if (Settings.CheckLicense(Settings.PermitList[_logonIndex].LicCode))
   {
    //製品登録メニューを消します
    mnuRegister.Visible = false;
   }

   // Drives must be loaded before RefreshList, which looks up the stored folders by the serial of
   // each drive.
   _drive = WmiController.GetDrives();

   this.RefreshList();

   //自動許可設定が TRUE ならリストの中身を許可させます
   if(Settings.PermitList[_logonIndex].AutoPermit)
   {
    // Setting Checked raises ItemChecked for each row. ExecutePermitDeny then refreshes the list
    // only when something changed, and the RefreshList below rebuilds it in every case.
    foreach(ListViewItem item in lvwFolder.Items)
    {
     item.Checked = true;
    }

    this.ExecutePermitDeny(true);
    this.RefreshList();
   }
  }

  /// <summary>
  /// FormClosedイベント
  /// </summary>
  private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
  {
   // Saves Settings after OnFormClosing has stored the window size.
   Settings.Save();
  }

  /// <summary>
  /// FormClosing でのイベント
  /// </summary>
  protected override void OnFormClosing(FormClosingEventArgs e)
  {
   // The close box and mnuClose both arrive as UserClosing. They cancel the close and hide the
   // form, so the program keeps running in the tray.
   if (e.CloseReason == CloseReason.UserClosing)
   {
    e.Cancel = true;
    this.Hide();
    return;
   }

   //画面が閉じられるのでリストの設定を許可、または拒否に書き換える

   if (!Settings.CheckLicense(Settings.PermitList[_logonIndex].LicCode))
   {
    // Without a valid license, every listed folder is permitted on close. With a license, AutoDeny
    // denies them all; otherwise each folder keeps its current state.
    foreach (ListViewItem item in lvwFolder.Items)
    {
     item.Checked = true;               //リストにチェックを入れる
    }
    this.ExecutePermitDeny(true);        //リストの内容を確認させます
   }
   else
   {
    if (Settings.PermitList[_logonIndex].AutoDeny)
    {
     foreach (ListViewItem item in lvwFolder.Items)
     {
      item.Checked = true;               //リストにチェックを入れる
     }
     this.ExecutePermitDeny(false);        //リストの内容を確認させます
    }
   }

   //画面サイズを保存しておく
   Settings.PermitList[_logonIndex].WindowWidth = this.Width;
   Settings.PermitList[_logonIndex].WindowHeight = this.Height;

   base.OnFormClosing(e);
  }

  /// <summary>
  /// mnuClose.Clickイベント
  /// </summary>
  private void mnuClose_Click(object sender, EventArgs e)
  {
   Close();
  }

  /// <summary>
  /// mnuFileExit.Clickイベント
  /// </summary>
  private void mnuFileExit_Click(object sender, EventArgs e)
  {
   Application.Exit();
  }

  private void mnuToolPassword_Click(object sender, EventArgs e)
  {
   FrmLogon logon = new FrmLogon();
   // After the password dialog returns, the logon form is closed if its window still exists, and
   // this form is activated again in every case.
   logon.ShowPasswordChange(_logonIndex);

   try
   {
    if (logon.Created) //パスワード入力後にOKを押したか
    {
     logon.Close();
    }
   }
   finally
   {
    //表示状態バグ対策
    this.Activate();
   }
  }

  /// <summary>
  /// mnuToolConfig.Clickイベント
  /// </summary>
  private void mnuToolConfig_Click(object sender, EventArgs e)
  {
   FrmConfig frm = new FrmConfig(_logonIndex);
   frm.ShowDialog();
  }

  /// <summary>
  /// mnuHelpHelp.Clickイベント
  /// </summary>
  private void mnuHelpHelp_Click(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// mnuRegister.Clickイベント
  /// </summary>
  private void mnuRegister_Click(object sender, EventArgs e)
  {
   FrmRegist frm = new FrmRegist();
   // LicCode is replaced by whatever ShowRegist returns. The menu is hidden for any non-empty
   // code.
   Settings.PermitList[_logonIndex].LicCode = frm.ShowRegist();

   if (Settings.PermitList[_logonIndex].LicCode != "")
   {
    //製品登録メニューを消します
    mnuRegister.Visible = false;
   }
  }

  /// <summary>
  /// mnuHelpAbout.Clickイベント
  /// </summary>
  private void mnuHelpAbout_Click(object sender, EventArgs e)
  {
   FrmAbout frm = new FrmAbout();
   frm.ShowDialog();
  }

  /// <summary>
  /// btnExplorer.Clickイベント
  /// </summary>
  private void btnExplorer_Click(object sender, EventArgs e)
  {
   try
   {
    // Opens a new Explorer window on the root of the system folder's drive, for example
    // "/n,/e,C:\". A failure to start it is ignored.
    string path = "/n,/e,";

    path += System.IO.Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
    System.Diagnostics.Process.Start("Explorer.exe", path);
   }
   catch (Exception)
   {

   }

  }

  /// <summary>
  /// btnCheckPermit.Clickイベント
  /// </summary>
  private void btnCheckPermit_Click(object sender, EventArgs e)
  {
   // The flags select permitted rows, denied rows, or neither; neither clears every check.
   PermitDenyAutoCheck(true, false);
  }

  /// <summary>
  /// btnCheckDeny.Clickイベント
  /// </summary>
  private void btnCheckDeny_Click(object sender, EventArgs e)
  {
   PermitDenyAutoCheck(false, true);
  }

  /// <summary>
  /// btnUncheck.Clickイベント
  /// </summary>
  private void btnUncheck_Click(object sender, EventArgs e)
  {
   PermitDenyAutoCheck(false, false);
  }

  /// <summary>
  /// btnPermit.Clickイベント
  /// </summary>
  private void btnPermit_Click(object sender, EventArgs e)
  {
   ExecutePermitDeny(true);
  }

  /// <summary>
  /// btnDeny.Clickイベント
  /// </summary>
  private void btnDeny_Click(object sender, EventArgs e)
  {
   ExecutePermitDeny(false);
  }

  /// <summary>
  /// リストを表示する
  /// </summary>
  private void RefreshList()
  {
   try
   {
    tslFullPath.Text = "";
    lvwFolder.BeginUpdate();
    lvwFolder.Items.Clear();

    ListViewItem item;

    // Drives with no stored entry add no rows, and stored folders on drives that are not attached
    // now are not shown.
    foreach (WmiController.DriveData drv in _drive)
    {
     UserContents.DriveContents inDrive = Settings.PermitList[_logonIndex][drv.DriveSerial];

     if (inDrive != null)
     {
      foreach (UserContents.FolderContents cont in inDrive.Folder)
      {
       // Rewrites the stored path in place so that its first three characters become the drive's
       // current root. For example, "E:\Data" on a drive now at "F:\" becomes "F:\Data", and the
       // changed path is saved with Settings.
       cont.Path = drv.DriveLetter + cont.Path.Substring(3);
       // The state column reads the live ACL through ConfirmPermit. The buttons use the stored
       // IsPermit, and the Tag on sub-item 0 links each row to its FolderContents.
       item = new ListViewItem(new string[] { 
        "",
        Path.GetFileName(cont.Path), 
        AclManager.ConfirmPermit(cont.Path) ? "許可" : "拒否", 
        cont.Path 
       });

       item.SubItems[0].Tag = cont;
       item.ToolTipText = cont.Path;

       lvwFolder.Items.Add(item);
      }
     }
    }
   }
   catch (Exception)
   {
   }
   finally
   {
    // Runs even if filling the list threw partway, so drawing resumes and the buttons match the
    // rows actually added.
    lvwFolder.EndUpdate();

    btnCheckPermit.Enabled = btnCheckDeny.Enabled = btnUncheck.Enabled = lvwFolder.Items.Count > 0;
    this.PermitDenyButtonEnable();
   }
  }

  /// <summary>
  /// ListView.DragEnterイベント
  /// </summary>
  private void lvwFolder_DragEnter(object sender, DragEventArgs e)
  {
   // Copy is set only when at least one dropped path is an existing folder on a known drive that
   // passes CheckIgnorePath. Plain files fail the Exists check.
   if (e.Data.GetDataPresent(DataFormats.FileDrop))
   {
    string[] dropFiles = (string[])e.Data.GetData(DataFormats.FileDrop);

    if (dropFiles.Length > 0)
    {
     _drive = WmiController.GetDrives();
     Array.Sort(dropFiles);

     foreach (string file in dropFiles)
     {
      DirectoryInfo di = new DirectoryInfo(file);

      if (di.Exists)
      {
       foreach (WmiController.DriveData drv in _drive)
       {
        // Drive roots and special system folders are refused here, and the drop handler checks each
        // folder again, so a drop that mixes them with acceptable folders adds only the acceptable ones.
        if (drv.DriveLetter == di.Root.Name && CheckIgnorePath(di))
        {
         e.Effect = DragDropEffects.Copy;
         break;
        }
       }
      }

      if (e.Effect == DragDropEffects.Copy)
       break;
     }
    }
    return;
   }
  }

  /// <summary>
  /// ListView.DragDropイベント
  /// </summary>
  private void lvwFolder_DragDrop(object sender, DragEventArgs e)
  {
   if (e.Data.GetDataPresent(DataFormats.FileDrop))
   {
    string[] dropFiles = (string[])e.Data.GetData(DataFormats.FileDrop);

    if (dropFiles.Length > 0)
    {
     _drive = WmiController.GetDrives();
     Array.Sort(dropFiles);

     foreach (string file in dropFiles)
     {
      DirectoryInfo di = new DirectoryInfo(file);

      if (di.Exists)
      {
       foreach (WmiController.DriveData drv in _drive)
       {
        if (drv.DriveLetter == di.Root.Name && CheckIgnorePath(di))
        {
         // contDrive is added only for a drive serial not seen before. On a known drive, a folder
         // is added only if its path is not stored yet, so dropping the same folder twice adds
         // nothing. The permit state is read when the folder is dropped.
         UserContents.DriveContents contDrive = new UserContents.DriveContents(drv.DriveSerial);
         contDrive.Folder.Add(new UserContents.FolderContents(file, AclManager.ConfirmPermit(file)));

         if (Settings.PermitList[_logonIndex][drv.DriveSerial] == null)
         {
          //新しいシリアル番号
          Settings.PermitList[_logonIndex].Drive.Add(contDrive);
         }
         else
         {
          if (Settings.PermitList[_logonIndex][drv.DriveSerial][file] == null)
          {
           Settings.PermitList[_logonIndex][drv.DriveSerial].Folder.Add(new UserContents.FolderContents(file, AclManager.ConfirmPermit(file)));
          }
         }
         break;
        }
       }
      }
     }
     // The list is rebuilt after every non-empty drop, even when no folder was added.
     this.RefreshList();     
    }
   }
  }

  /// <summary>
  /// ListView.ColumnClickイベント
  /// </summary>
  private void lvwFolder_ColumnClick(object sender, ColumnClickEventArgs e)
  {
  }

  /// <summary>
  /// ListView.SelectedIndexChangedイベント
  /// </summary>
  private void lvwFolder_SelectedIndexChanged(object sender, EventArgs e)
  {
   if (lvwFolder.SelectedIndices.Count == 0)
   {
    tslFullPath.Text = "";
    return;
   }

   // Sub-item 3 holds the full path.
   tslFullPath.Text = lvwFolder.SelectedItems[0].SubItems[3].Text;
  }

  /// <summary>
  /// ListView.ItemCheckedイベント
  /// </summary>
  private void lvwFolder_ItemChecked(object sender, ItemCheckedEventArgs e)
  {
   //ボタンの使用状態を設定
   PermitDenyButtonEnable();
  }

  /// <summary>
  /// 除外するフォルダかどうか
  /// </summary>
  private bool CheckIgnorePath(DirectoryInfo di)
  {
   //1フォルダ上に実際に当たるドライブのフォルダは除外する
   if (di.Root.FullName == di.FullName) return false;

   //Windows フォルダ関連を除外
   foreach (int i in Enum.GetValues(typeof(Environment.SpecialFolder)))
   {
    // Refuses a folder only when its path equals a special folder path, ignoring case. A subfolder
    // of a special folder still passes, and a special folder whose path is an empty string never
    // matches.
    if (di.FullName.ToLower() == Environment.GetFolderPath((Environment.SpecialFolder)i).ToLower())
     return false;
   }

   return true;
  }

  /// <summary>
  /// 許可／拒否ボタンの使用状態を設定する
  /// </summary>
  private void PermitDenyButtonEnable()
  {
   // Deny is enabled when any checked row is currently permitted, and Permit when any checked row
   // is denied. Both use the stored IsPermit, and the scan stops once both are known.
   bool canPermit = false;
   bool canDeny = false;

   for (int i = 0; i < lvwFolder.Items.Count; i++)
   {
    UserContents.FolderContents cont = lvwFolder.Items[i].SubItems[0].Tag as UserContents.FolderContents;

    if (cont != null && lvwFolder.Items[i].Checked)
    {
     if (cont.IsPermit)
      canDeny = true;
     else
      canPermit = true;
    }

    if (canPermit && canDeny) break;
   }

   this.btnDeny.Enabled = canDeny;
   this.btnPermit.Enabled = canPermit;
  }

  /// <summary>
  /// Checking one group keeps the checks on the other group, so pressing the 許可 select-all and then
  /// the 拒否 select-all leaves every row checked. The final call updates the buttons even when the
  /// list is empty.
  /// </summary>
  private void PermitDenyAutoCheck(bool permit, bool deny)
  {
   for (int i = 0; i < lvwFolder.Items.Count; i++)
   {
    UserContents.FolderContents cont = lvwFolder.Items[i].SubItems[0].Tag as UserContents.FolderContents;

    if (cont != null)
    {
     //許可のみチェック
     if (permit && cont.IsPermit)
     {
      lvwFolder.Items[i].Checked = true;
     }

     //拒否のみチェック
     if (deny && !cont.IsPermit)
     {
      lvwFolder.Items[i].Checked = true;
     }

     //チェック解除
     if (!permit && !deny)
     {
      lvwFolder.Items[i].Checked = false;
     }
    }
   }

   PermitDenyButtonEnable();
  }

  /// <summary>
  /// ctxListDelete.Clickイベント
  /// </summary>
  private void ctxListDelete_Click(object sender, EventArgs e)
  {

   if (lvwFolder.SelectedItems.Count == 0)
   {
    System.Diagnostics.Debug.WriteLine("リスト内の項目が選択されていません。");
    return;
   }

   // Only permitted folders can be removed from the list; a denied folder is left in place.
   UserContents.FolderContents selFolder = lvwFolder.SelectedItems[0].SubItems[0].Tag as UserContents.FolderContents;

   //拒否フォルダからは削除しない
   if (!selFolder.IsPermit) return;

   foreach (WmiController.DriveData drv in _drive)
   {
    // GetPathRoot returns a root such as "F:\", the same form as DriveLetter. The folder is
    // matched by path ignoring case, removed from Settings, and then the list is rebuilt.
    if (drv.DriveLetter == Path.GetPathRoot(selFolder.Path))
    {
     if (Settings.PermitList[_logonIndex][drv.DriveSerial] == null) return;

     for (int i = 0; i < Settings.PermitList[_logonIndex][drv.DriveSerial].Folder.Count; i++)
     {
      if (Settings.PermitList[_logonIndex][drv.DriveSerial].Folder[i].Path.ToLower() == selFolder.Path.ToLower())
      {
       Settings.PermitList[_logonIndex][drv.DriveSerial].Folder.RemoveAt(i);
       break;
      }
     }
     this.RefreshList();
     break;
    }
   }
  }

  /// <summary>
  /// ctxListExplorer.Clickイベント
  /// </summary>
  private void ctxListExplorer_Click(object sender, EventArgs e)
  {
   try
   {
    if(lvwFolder.SelectedItems.Count == 0)
    {
     return;
    }

    UserContents.FolderContents selFolder = lvwFolder.SelectedItems[0].SubItems[0].Tag as UserContents.FolderContents;

    //拒否フォルダなら開かないで終了する
    if (!selFolder.IsPermit) return;

    //それ以外は開く
    string path = "/n, \"";

    // The path is quoted so that paths with spaces open correctly. Denied folders are never
    // opened.
    path += selFolder.Path + "\"";
    System.Diagnostics.Process.Start("Explorer.exe", path);

   }
   catch(Exception)
   {

   }
  }

  /// <summary>
  /// 許可または拒否を実行します。
  /// </summary>
  /// <param name="permit">true:許可 false:拒否</param>
  private void ExecutePermitDeny(bool permit)
  {
   // Acts only on checked rows whose stored state differs from the one requested. Permit clears
   // the system attribute whether or not AclManager.Permit succeeds. A successful change flips
   // IsPermit, and the RefreshList that follows rebuilds the rows and clears every check.
   if (lvwFolder.Items.Count < 1) return;

   try
   {
    // The finally block restores the cursor even if an access call throws, and the exception still
    // reaches the caller.
    Cursor.Current = Cursors.WaitCursor;

    UserContents.FolderContents cont;
    bool ispass;
    bool change = false;

    for (int j = 0; j < lvwFolder.Items.Count; j++)
    {
     cont = lvwFolder.Items[j].SubItems[0].Tag as UserContents.FolderContents;

     if (cont != null && lvwFolder.Items[j].Checked)
     {
      ispass = false;

      //許可
      if (permit && !cont.IsPermit)
      {
       ispass = AclManager.Permit(cont.Path);
       AttributeManager.SystemAttribute(cont.Path, false);
      }
      //拒否
      else if (!permit && cont.IsPermit)
      {
       AttributeManager.SystemAttribute(cont.Path, true);
       // Deny sets the system attribute before changing the access rights, the reverse of permit.
       // If Deny returns false the attribute is cleared again, as IsPermit is left unchanged.
       ispass = AclManager.Deny(cont.Path);
       if (!ispass)
        AttributeManager.SystemAttribute(cont.Path, false);
      }

      if (ispass)
      {
       cont.IsPermit = !cont.IsPermit;
       change = true;
      }

     }
    }
    if (change)
    {
     this.RefreshList();
    }
   }
   finally
   {
    Cursor.Current = Cursors.Default;
   }
  }

  /// <summary>
  /// ListView用のコンテキストメニューを表示するイベントです。
  /// </summary>
  private void lvwFolder_MouseUp(object sender, MouseEventArgs e)
  {
   if (e.Button != MouseButtons.Right)
   {
    return;
   }

   // Only a right click on a row opens the menu. Its two items are enabled only when that row's
   // folder is permitted.
   ListViewItem item = lvwFolder.GetItemAt(e.X, e.Y);

   if (item == null)
   {
    return;
   }

   //拒否フォルダに対するメニュー無効化
   this.ctxListExplorer.Enabled = this.ctxListDelete.Enabled = (item.SubItems[0].Tag as UserContents.FolderContents).IsPermit;

   ctxList.Show(lvwFolder, e.X, e.Y);
  }

 }
}
