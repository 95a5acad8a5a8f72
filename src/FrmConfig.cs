/*
 * Edits the current user's AutoPermit and AutoDeny flags in Settings.PermitList through two check
 * boxes, and writes them back only when OK is clicked, so Cancel leaves the entry untouched.
 */
using System;
using System.Windows.Forms;

namespace DenyViewFolder
{
 /// <summary>
 /// 設定画面です。
 /// </summary>
 public partial class FrmConfig : Form
 {
  /// <summary>
  /// 現在のユーザの情報が格納されているコンテンツインデックスです。
  /// </summary>
  private int _logonIndex = -1;

  public FrmConfig(int logonIndex)
  {
   InitializeComponent();

   // The index must point into PermitList, as ShowLogon returns it on success; -1 would throw
   // here.
   _logonIndex = logonIndex;
   chkAutoPermit.Checked = Settings.PermitList[_logonIndex].AutoPermit;
   chkAutoDeny.Checked = Settings.PermitList[_logonIndex].AutoDeny;
  }

  /// <summary>
  /// btnOK.Clickイベント
  /// </summary>
  private void btnOK_Click(object sender, EventArgs e)
  {
   // Only the in-memory list changes; this handler does not write the file.
   Settings.PermitList[_logonIndex].AutoPermit = chkAutoPermit.Checked;
   Settings.PermitList[_logonIndex].AutoDeny = chkAutoDeny.Checked;
  }
 }
}
