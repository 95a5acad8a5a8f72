using System;
using System.IO;

namespace DenyViewFolder
{
 /// <summary>
 /// フォルダの属性を変更します。
 /// </summary>
 public static class AttributeManager
 {
  /// <summary>
  /// システム属性と隠し属性を設定 (true) または解除 (false) します。他の属性はそのままです。変更できたら true を返します。
  /// </summary>
  public static bool SystemAttribute(string path, bool set)
  {
   try
   {
    FileAttributes attr = File.GetAttributes(path);
    FileAttributes sysHidden = FileAttributes.System | FileAttributes.Hidden;

    File.SetAttributes(path, set ? attr | sysHidden : attr & ~sysHidden);
    return true;
   }
   catch (Exception)
   {
    return false;
   }
  }
 }
}
