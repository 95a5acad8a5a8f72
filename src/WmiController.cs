/*
 * Queries WMI's Win32_LogicalDisk for each disk's device ID and volume serial, and keeps only the
 * disks that have a serial. It appends a backslash to the ID to form the root, so "C:" becomes
 * "C:\". Any exception ends the loop and is swallowed, so the caller gets the drives gathered so
 * far, possibly none.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace DenyViewFolder
{
 /// <summary>
 /// WMI からドライブの情報を取得します。
 /// </summary>
 public static class WmiController
 {
  /// <summary>
  /// ドライブ文字 ("C:\") とボリュームのシリアル番号です。
  /// </summary>
  public class DriveData
  {
   public string DriveLetter;
   public string DriveSerial;
  }

  /// <summary>
  /// シリアル番号のあるドライブを返します。取得に失敗したときは、それまでに読めたドライブを返します。
  /// </summary>
  public static DriveData[] GetDrives()
  {
   List<DriveData> list = new List<DriveData>();

   try
   {
    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT DeviceID, VolumeSerialNumber FROM Win32_LogicalDisk"))
    {
     foreach (ManagementObject mo in searcher.Get())
     {
      string serial = mo["VolumeSerialNumber"] as string;

      //シリアル番号のないドライブは除外する
      if (string.IsNullOrEmpty(serial)) continue;

      DriveData drv = new DriveData();
      drv.DriveLetter = mo["DeviceID"] + @"\";
      drv.DriveSerial = serial;
      list.Add(drv);
     }
    }
   }
   catch (Exception)
   {
   }

   return list.ToArray();
  }
 }
}
