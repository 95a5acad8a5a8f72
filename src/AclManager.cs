using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace DenyViewFolder
{
 /// <summary>
 /// フォルダのアクセス規則で Everyone の閲覧を拒否または許可します。
 /// </summary>
 public static class AclManager
 {
  /// <summary>
  /// Everyone (World SID) です。
  /// </summary>
  private static readonly SecurityIdentifier Everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);

  /// <summary>
  /// Everyone の一覧表示とフォルダ移動 (ファイルでは読み取りと実行) を拒否する規則を、追加 (true) または削除 (false) します。
  /// アクセス規則の読み取りと変更は拒否しないので、Permit で元に戻せます。書き込めたら true を返します。
  /// </summary>
  private static bool WriteDenyRule(string path, bool add)
  {
   try
   {
    FileSystemAccessRule rule = new FileSystemAccessRule(
     Everyone,
     FileSystemRights.ListDirectory | FileSystemRights.Traverse,
     InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
     PropagationFlags.None,
     AccessControlType.Deny);
    DirectorySecurity security = Directory.GetAccessControl(path);

    if (add)
    {
     security.AddAccessRule(rule);
    }
    else
    {
     security.RemoveAccessRule(rule);
    }
    Directory.SetAccessControl(path, security);
    return true;
   }
   catch (Exception)
   {
    return false;
   }
  }

  /// <summary>
  /// 拒否の規則を追加します。書き込めたら true を返します。
  /// </summary>
  public static bool Deny(string path)
  {
   return WriteDenyRule(path, true);
  }

  /// <summary>
  /// 拒否の規則を削除します。書き込めたら true を返します。
  /// </summary>
  public static bool Permit(string path)
  {
   return WriteDenyRule(path, false);
  }

  /// <summary>
  /// フォルダ自身の規則に Everyone の拒否がなければ true を返します。読めないときは false です。
  /// </summary>
  public static bool ConfirmPermit(string path)
  {
   try
   {
    foreach (FileSystemAccessRule rule in Directory.GetAccessControl(path).GetAccessRules(true, false, typeof(SecurityIdentifier)))
    {
     if (rule.AccessControlType == AccessControlType.Deny && Everyone.Equals(rule.IdentityReference))
     {
      return false;
     }
    }
    return true;
   }
   catch (Exception)
   {
    return false;
   }
  }
 }
}
