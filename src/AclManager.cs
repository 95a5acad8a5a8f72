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
  /// Everyone の一覧表示とフォルダ移動 (ファイルでは読み取りと実行) を拒否する規則を作ります。
  /// アクセス規則の読み取りと変更は拒否しないので、Permit で元に戻せます。
  /// </summary>
  private static FileSystemAccessRule DenyRule()
  {
   return new FileSystemAccessRule(
    new SecurityIdentifier(WellKnownSidType.WorldSid, null),
    FileSystemRights.ListDirectory | FileSystemRights.Traverse,
    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
    PropagationFlags.None,
    AccessControlType.Deny);
  }

  /// <summary>
  /// 拒否の規則を追加します。書き込めたら true を返します。
  /// </summary>
  public static bool Deny(string path)
  {
   try
   {
    DirectorySecurity security = Directory.GetAccessControl(path);
    security.AddAccessRule(DenyRule());
    Directory.SetAccessControl(path, security);
    return true;
   }
   catch (Exception)
   {
    return false;
   }
  }

  /// <summary>
  /// 拒否の規則を削除します。書き込めたら true を返します。
  /// </summary>
  public static bool Permit(string path)
  {
   try
   {
    DirectorySecurity security = Directory.GetAccessControl(path);
    security.RemoveAccessRule(DenyRule());
    Directory.SetAccessControl(path, security);
    return true;
   }
   catch (Exception)
   {
    return false;
   }
  }

  /// <summary>
  /// フォルダ自身の規則に Everyone の拒否がなければ true を返します。読めないときは false です。
  /// </summary>
  public static bool ConfirmPermit(string path)
  {
   try
   {
    SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);

    foreach (FileSystemAccessRule rule in Directory.GetAccessControl(path).GetAccessRules(true, false, typeof(SecurityIdentifier)))
    {
     if (rule.AccessControlType == AccessControlType.Deny && everyone.Equals(rule.IdentityReference))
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
