/*
 * Points each service class at a random, nonexistent path under the temp folder. It expects each
 * ACL and attribute call to return false and the WMI query to return a non-null array, with no
 * exception.
 */
using System;
using System.IO;
using Xunit;

namespace DenyViewFolder.Tests
{
 /// <summary>
 /// ドライブ、アクセス規則、属性のクラスが、使えないときに例外を出さずに失敗を返すことのテストです。
 /// </summary>
 public class ServiceTests
 {
  [Fact]
  public void FailuresAreReportedWithoutThrowing()
  {
   // A new GUID makes the name practically certain not to exist.
   string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

   Assert.NotNull(WmiController.GetDrives());
   Assert.False(AclManager.Deny(missing));
   Assert.False(AclManager.Permit(missing));
   Assert.False(AclManager.ConfirmPermit(missing));
   Assert.False(AttributeManager.SystemAttribute(missing, true));
  }
 }
}
