/*
 * Describes one user's saved settings as public fields that XmlSerializer writes and reads, with
 * drives keyed by volume serial and folders keyed by path inside them. The nested classes keep
 * parameterless constructors because the serializer needs them to rebuild objects. Both indexers
 * search linearly and return null when nothing matches, so callers must check the result before
 * using it.
 */
using System;
using System.Collections.Generic;

namespace DenyViewFolder
{
 /// <summary>
 /// ユーザ１人分の設定と、許可／拒否リストのフォルダを保持します。
 /// </summary>
 public class UserContents
 {
  public string UserName = "";
  public string Password = "";
  public string LicCode = "";
  public bool AutoPermit;
  public bool AutoDeny;
  public int WindowWidth;
  public int WindowHeight;
  public List<DriveContents> Drive = new List<DriveContents>();

  /// <summary>
  /// シリアル番号のドライブの設定を返します。ないときは null を返します。
  /// </summary>
  public DriveContents this[string serial]
  {
   get
   {
    foreach (DriveContents drive in Drive)
    {
     // Serials compare exactly and case-sensitively, unlike folder paths below; with duplicate
     // serials the first one wins.
     if (drive.Serial == serial)
     {
      return drive;
     }
    }
    return null;
   }
  }

  /// <summary>
  /// ドライブ１台分のフォルダを保持します。
  /// </summary>
  public class DriveContents
  {
   public string Serial;
   public List<FolderContents> Folder = new List<FolderContents>();

   public DriveContents()
   {
   }

   public DriveContents(string serial)
   {
    Serial = serial;
   }

   /// <summary>
   /// パスのフォルダを返します。大文字と小文字は区別しません。ないときは null を返します。
   /// </summary>
   public FolderContents this[string path]
   {
    get
    {
     foreach (FolderContents folder in Folder)
     {
      // OrdinalIgnoreCase makes C:\Data and c:\DATA the same folder.
      if (string.Compare(folder.Path, path, StringComparison.OrdinalIgnoreCase) == 0)
      {
       return folder;
      }
     }
     return null;
    }
   }
  }

  /// <summary>
  /// フォルダ１つ分のパスと許可状態を保持します。
  /// </summary>
  public class FolderContents
  {
   public string Path;
   public bool IsPermit;

   public FolderContents()
   {
   }

   public FolderContents(string path, bool isPermit)
   {
    Path = path;
    IsPermit = isPermit;
   }
  }
 }
}
