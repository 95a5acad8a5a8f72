/*
 * Runs the real program inside the test process. Start queues timer handlers for the logon and
 * main forms, then runs the program's entry point with ExecuteAssembly on the test thread and
 * returns when it exits. Handlers run from the message loop, which modal dialogs keep pumping
 * while they block. Finish disposes leftover timers and rethrows any handler exception, and
 * ProgramTest.Dispose calls it. Parallel tests are disabled because the timers, the error field
 * and the config file are shared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DenyViewFolder.Tests
{
 /// <summary>
 /// プログラムと画面をテストから操作します。
 /// </summary>
 static class Ui
 {
  /// <summary>
  /// Timers stay listed until Finish disposes them, including timers whose form never appeared.
  /// </summary>
  private static readonly List<Timer> _timers = new List<Timer>();
  private static ExceptionDispatchInfo _error;

  /// <summary>
  /// プログラムが実行ファイル (テストではテストホスト) と同じフォルダに置く設定ファイルです。
  /// </summary>
  public static string ConfigPath
  {
   get { return Path.Combine(Application.StartupPath, "DvfConfig.cfg"); }
  }

  /// <summary>
  /// 条件に合う画面が表示されたら、その画面に一度だけ操作します。操作中の例外は Finish で投げ直します。
  /// </summary>
  public static void When(Func<Form, bool> match, Action<Form> act)
  {
   Timer timer = new Timer();
   // Polls every 50 ms. A Windows Forms timer ticks only while a message loop runs on this thread,
   // such as the program's own loop or a modal dialog's.
   timer.Interval = 50;
   timer.Tick += delegate
   {
    foreach (Form form in Application.OpenForms)
    {
     if (form.Visible && match(form))
     {
      // The timer is stopped before acting, so the handler runs only once even if act opens a
      // modal dialog that keeps ticks coming.
      timer.Stop();
      try
      {
       act(form);
      }
      catch (Exception ex)
      {
       _error = ExceptionDispatchInfo.Capture(ex);
       // Exiting ends the program's message loop, so Start returns and Finish rethrows the
       // exception with its original stack.
       Application.Exit();
      }
      return;
     }
    }
   };
   _timers.Add(timer);
   timer.Start();
  }

  /// <summary>
  /// 表示されたログオン画面にパスワードを入力して OK を押します。
  /// </summary>
  public static void Logon(string password)
  {
   When(f => f is FrmLogon, f =>
   {
    Get<TextBox>(f, "txtPassword").Text = password;
    Click(f, "btnOK");
   });
  }

  /// <summary>
  /// プログラムを起動して password でログオンし、メイン画面に act を行ってから、ファイル > 終了 で終了します。
  /// </summary>
  public static void Start(string password, Action<FrmMain> act)
  {
   Logon(password);
   When(f => f is FrmMain, f =>
   {
    act((FrmMain)f);
    // The program is ended through the File menu rather than by closing the window, because
    // closing only hides it to the tray.
    Click(f, "mnuFileExit");
   });
   AppDomain.CurrentDomain.ExecuteAssembly(typeof(FrmMain).Assembly.Location);
   Finish();
  }

  /// <summary>
  /// 残った操作を止め、操作中の例外があれば投げ直します。
  /// </summary>
  public static void Finish()
  {
   foreach (Timer timer in _timers)
   {
    timer.Dispose();
   }
   _timers.Clear();

   // The field is cleared before rethrowing, so a later test does not see this exception again.
   ExceptionDispatchInfo error = _error;
   _error = null;
   if (error != null)
   {
    error.Throw();
   }
  }

  /// <summary>
  /// 表示されたメッセージボックスを閉じます。
  /// </summary>
  public static void CloseMessage()
  {
   When(f => f.GetType().Name == "MessageBoxForm", f => f.Close());
  }

  /// <summary>
  /// 画面のボタンまたはメニュー項目を押します。
  /// </summary>
  public static void Click(object owner, string name)
  {
   object item = Get<object>(owner, name);
   if (item is Button)
   {
    ((Button)item).PerformClick();
   }
   else
   {
    ((ToolStripItem)item).PerformClick();
   }
  }

  /// <summary>
  /// 画面の private フィールド (コントロールやメニュー) を返します。
  /// </summary>
  public static T Get<T>(object owner, string name)
  {
   // Only instance non-public fields of the owner's type are searched. A misspelled name makes
   // GetField return null, and GetValue then throws.
   return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
  }
 }

 /// <summary>
 /// プログラムを起動するテストです。設定ファイルのない初回起動から始め、終わったら設定ファイルを消します。
 /// </summary>
 public abstract class ProgramTest : IDisposable
 {
  protected ProgramTest()
  {
   // File.Delete does not throw for a missing file, so each test can start as a first run.
   File.Delete(Ui.ConfigPath);
  }

  public void Dispose()
  {
   Ui.Finish();
   File.Delete(Ui.ConfigPath);
  }
 }
}
