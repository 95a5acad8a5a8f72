using System;
using System.Reflection;
using System.Windows.Forms;

namespace DenyViewFolder
{
 /// <summary>
 /// バージョン情報の画面です。
 /// </summary>
 public partial class FrmAbout : Form
 {
  public FrmAbout()
  {
   InitializeComponent();

   //タイトル、バージョン、著作権を EntryAssembly から取得する
   Assembly asm = Assembly.GetEntryAssembly();
   // GetCustomAttribute returns null when the attribute is absent, so both results are checked
   // before they are used.
   AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyTitleAttribute));
   AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyCopyrightAttribute));

   lblTitle.Text = title != null ? title.Title : Application.ProductName;
   lblVersion.Text = "バージョン " + asm.GetName().Version;
   lblCopyright.Text = copyright != null ? copyright.Copyright : "";
   // Set after lblTitle so the caption uses whichever title was chosen.
   this.Text = lblTitle.Text + " のバージョン情報";
  }
 }
}
