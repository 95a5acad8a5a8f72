using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Deny View Folder")]
[assembly: AssemblyDescription("フォルダの閲覧を拒否または許可します。")]
[assembly: AssemblyProduct("DenyViewFolder")]
[assembly: AssemblyCopyright("Copyright © 2026")]
[assembly: ComVisible(false)]

// Program が Settings._license へ読み込む GUID です。
[assembly: Guid("6e0c4b1d-93a2-4f57-b8d6-2c7f15a94e30")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
