/*
 * Keeps the per-user list in static fields shared by every form, and loads and saves it as one XML
 * file. Load remembers the file's path, so Load must run before Save. CheckLicense compares a code
 * with _license, which is assigned outside this class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace DenyViewFolder
{
 /// <summary>
 /// 設定ファイル (DvfConfig.cfg) に保存するユーザごとの設定を保持します。
 /// </summary>
 public static class Settings
 {
  /// <summary>
  /// ライセンスコードの照合に使う文字列です。
  /// </summary>
  public static string _license;

  /// <summary>
  /// ユーザごとの設定です。ログオン時のインデックスで参照します。
  /// </summary>
  public static List<UserContents> PermitList = new List<UserContents>();

  /// <summary>
  /// 設定ファイルのパスです。
  /// </summary>
  private static string _path;

  /// <summary>
  /// 設定ファイルを読み込みます。ファイルがなければ空の設定になります。
  /// </summary>
  public static void Load(string path)
  {
   _path = path;
   // The list is reset first, so a missing file gives an empty list rather than entries left over
   // from an earlier load.
   PermitList = new List<UserContents>();

   if (File.Exists(path))
   {
    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
    {
     PermitList = (List<UserContents>)new XmlSerializer(typeof(List<UserContents>)).Deserialize(fs);
    }
   }
  }

  /// <summary>
  /// 設定ファイルへ書き込みます。
  /// </summary>
  public static void Save()
  {
   // FileMode.Create truncates an existing file, so the whole list is rewritten on each save.
   using (FileStream fs = new FileStream(_path, FileMode.Create))
   {
    new XmlSerializer(typeof(List<UserContents>)).Serialize(fs, PermitList);
   }
  }

  /// <summary>
  /// ライセンスコードが正しいかどうかを返します。
  /// </summary>
  public static bool CheckLicense(string licCode)
  {
   if (string.IsNullOrEmpty(licCode))
   {
    return false;
   }

   // Case is ignored, so "abc" matches "ABC". An empty _license never matches, because empty input
   // has already returned false above.
   return string.Compare(licCode, _license, StringComparison.OrdinalIgnoreCase) == 0;
  }
 }
}
