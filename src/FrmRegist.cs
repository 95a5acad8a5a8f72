/*
 * Returns the typed license code trimmed of surrounding spaces, or an empty string on cancel, so
 * callers see a cancel and a blank entry alike.
 */
using System;
using System.Windows.Forms;

namespace DenyViewFolder
{
 /// <summary>
 /// 製品登録の画面です。
 /// </summary>
 public partial class FrmRegist : Form
 {
  public FrmRegist()
  {
   InitializeComponent();
  }

  /// <summary>
  /// ライセンスコードを入力させます。OK なら入力されたコードを、それ以外は空文字を返します。
  /// </summary>
  public string ShowRegist()
  {
   if (this.ShowDialog() != DialogResult.OK)
   {
    return "";
   }

   return txtLicCode.Text.Trim();
  }
 }
}
