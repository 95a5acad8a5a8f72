namespace DenyViewFolder
{
 partial class FrmMain
 {
  /// <summary>
  /// 必要なデザイナ変数です。
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// 使用中のリソースをすべてクリーンアップします。
  /// </summary>
  /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows フォーム デザイナで生成されたコード

  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
   this.mnuMain = new System.Windows.Forms.MenuStrip();
   this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuClose = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
   this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuTool = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuToolConfig = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
   this.mnuToolPassword = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuHelpSep1 = new System.Windows.Forms.ToolStripSeparator();
   this.mnuRegister = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
   this.stsMain = new System.Windows.Forms.StatusStrip();
   this.tslFullPath = new System.Windows.Forms.ToolStripStatusLabel();
   this.tblLayout = new System.Windows.Forms.TableLayoutPanel();
   this.pnlTop = new System.Windows.Forms.Panel();
   this.label2 = new System.Windows.Forms.Label();
   this.btnExplorer = new System.Windows.Forms.Button();
   this.label4 = new System.Windows.Forms.Label();
   this.label1 = new System.Windows.Forms.Label();
   this.label3 = new System.Windows.Forms.Label();
   this.label5 = new System.Windows.Forms.Label();
   this.lvwFolder = new System.Windows.Forms.ListView();
   this.colCheck = new System.Windows.Forms.ColumnHeader();
   this.colFoderName = new System.Windows.Forms.ColumnHeader();
   this.colState = new System.Windows.Forms.ColumnHeader();
   this.colFullPath = new System.Windows.Forms.ColumnHeader();
   this.pnlButton = new System.Windows.Forms.Panel();
   this.btnDeny = new System.Windows.Forms.Button();
   this.btnPermit = new System.Windows.Forms.Button();
   this.btnUncheck = new System.Windows.Forms.Button();
   this.btnCheckDeny = new System.Windows.Forms.Button();
   this.btnCheckPermit = new System.Windows.Forms.Button();
   this.ctxList = new System.Windows.Forms.ContextMenuStrip(this.components);
   this.ctxListExplorer = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
   this.ctxListDelete = new System.Windows.Forms.ToolStripMenuItem();
   this.ntfMain = new System.Windows.Forms.NotifyIcon(this.components);
   this.ctxNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
   this.ctxOpenMain = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
   this.ctxConfig = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
   this.ctxHelp = new System.Windows.Forms.ToolStripMenuItem();
   this.ctxAbout = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
   this.ctxExit = new System.Windows.Forms.ToolStripMenuItem();
   this.mnuMain.SuspendLayout();
   this.stsMain.SuspendLayout();
   this.tblLayout.SuspendLayout();
   this.pnlTop.SuspendLayout();
   this.pnlButton.SuspendLayout();
   this.ctxList.SuspendLayout();
   this.ctxNotify.SuspendLayout();
   this.SuspendLayout();
   // 
   // mnuMain
   // 
   this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.mnuFile,
   this.mnuTool,
   this.mnuHelp});
   this.mnuMain.Location = new System.Drawing.Point(0, 0);
   this.mnuMain.Name = "mnuMain";
   this.mnuMain.Size = new System.Drawing.Size(648, 26);
   this.mnuMain.TabIndex = 0;
   this.mnuMain.Text = "menuStrip1";
   // 
   // mnuFile
   // 
   this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.mnuClose,
   this.toolStripSeparator5,
   this.mnuFileExit});
   this.mnuFile.Name = "mnuFile";
   this.mnuFile.Size = new System.Drawing.Size(85, 22);
   this.mnuFile.Text = "ファイル(&F)";
   // 
   // mnuClose
   // 
   this.mnuClose.Name = "mnuClose";
   this.mnuClose.Size = new System.Drawing.Size(166, 22);
   this.mnuClose.Text = "画面を閉じる(&C)";
   this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
   // 
   // toolStripSeparator5
   // 
   this.toolStripSeparator5.Name = "toolStripSeparator5";
   this.toolStripSeparator5.Size = new System.Drawing.Size(163, 6);
   // 
   // mnuFileExit
   // 
   this.mnuFileExit.Name = "mnuFileExit";
   this.mnuFileExit.Size = new System.Drawing.Size(166, 22);
   this.mnuFileExit.Text = "終了(&X)";
   this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
   // 
   // mnuTool
   // 
   this.mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.mnuToolConfig,
   this.toolStripSeparator1,
   this.mnuToolPassword});
   this.mnuTool.Name = "mnuTool";
   this.mnuTool.Size = new System.Drawing.Size(74, 22);
   this.mnuTool.Text = "ツール(&T)";
   // 
   // mnuToolConfig
   // 
   this.mnuToolConfig.Name = "mnuToolConfig";
   this.mnuToolConfig.Size = new System.Drawing.Size(189, 22);
   this.mnuToolConfig.Text = "設定(&S)...";
   this.mnuToolConfig.Click += new System.EventHandler(this.mnuToolConfig_Click);
   // 
   // toolStripSeparator1
   // 
   this.toolStripSeparator1.Name = "toolStripSeparator1";
   this.toolStripSeparator1.Size = new System.Drawing.Size(186, 6);
   // 
   // mnuToolPassword
   // 
   this.mnuToolPassword.Name = "mnuToolPassword";
   this.mnuToolPassword.Size = new System.Drawing.Size(189, 22);
   this.mnuToolPassword.Text = "パスワード変更(&P)...";
   this.mnuToolPassword.Click += new System.EventHandler(this.mnuToolPassword_Click);
   // 
   // mnuHelp
   // 
   this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.mnuHelpHelp,
   this.mnuHelpSep1,
   this.mnuRegister,
   this.mnuHelpAbout});
   this.mnuHelp.Name = "mnuHelp";
   this.mnuHelp.Size = new System.Drawing.Size(75, 22);
   this.mnuHelp.Text = "ヘルプ(&H)";
   // 
   // mnuHelpHelp
   // 
   this.mnuHelpHelp.Name = "mnuHelpHelp";
   this.mnuHelpHelp.Size = new System.Drawing.Size(190, 22);
   this.mnuHelpHelp.Text = "ヘルプ(&H)...";
   this.mnuHelpHelp.Click += new System.EventHandler(this.mnuHelpHelp_Click);
   // 
   // mnuHelpSep1
   // 
   this.mnuHelpSep1.Name = "mnuHelpSep1";
   this.mnuHelpSep1.Size = new System.Drawing.Size(187, 6);
   // 
   // mnuRegister
   // 
   this.mnuRegister.Name = "mnuRegister";
   this.mnuRegister.Size = new System.Drawing.Size(190, 22);
   this.mnuRegister.Text = "製品登録(&R)...";
   this.mnuRegister.Click += new System.EventHandler(this.mnuRegister_Click);
   // 
   // mnuHelpAbout
   // 
   this.mnuHelpAbout.Name = "mnuHelpAbout";
   this.mnuHelpAbout.Size = new System.Drawing.Size(190, 22);
   this.mnuHelpAbout.Text = "バージョン情報(&A)...";
   this.mnuHelpAbout.Click += new System.EventHandler(this.mnuHelpAbout_Click);
   // 
   // stsMain
   // 
   this.stsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.tslFullPath});
   this.stsMain.Location = new System.Drawing.Point(0, 493);
   this.stsMain.Name = "stsMain";
   this.stsMain.Size = new System.Drawing.Size(648, 22);
   this.stsMain.TabIndex = 1;
   this.stsMain.Text = "statusStrip1";
   // 
   // tslFullPath
   // 
   this.tslFullPath.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.tslFullPath.Name = "tslFullPath";
   this.tslFullPath.Size = new System.Drawing.Size(114, 17);
   this.tslFullPath.Text = "toolStripStatusLabel1";
   // 
   // tblLayout
   // 
   this.tblLayout.ColumnCount = 1;
   this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
   this.tblLayout.Controls.Add(this.pnlTop, 0, 0);
   this.tblLayout.Controls.Add(this.label5, 0, 1);
   this.tblLayout.Controls.Add(this.lvwFolder, 0, -1);
   this.tblLayout.Controls.Add(this.pnlButton, 0, 3);
   this.tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
   this.tblLayout.Location = new System.Drawing.Point(0, 26);
   this.tblLayout.Name = "tblLayout";
   this.tblLayout.RowCount = 4;
   this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
   this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
   this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
   this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
   this.tblLayout.Size = new System.Drawing.Size(648, 467);
   this.tblLayout.TabIndex = 2;
   // 
   // pnlTop
   // 
   this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.pnlTop.Controls.Add(this.label2);
   this.pnlTop.Controls.Add(this.btnExplorer);
   this.pnlTop.Controls.Add(this.label4);
   this.pnlTop.Controls.Add(this.label1);
   this.pnlTop.Controls.Add(this.label3);
   this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
   this.pnlTop.Location = new System.Drawing.Point(3, 3);
   this.pnlTop.Name = "pnlTop";
   this.pnlTop.Size = new System.Drawing.Size(642, 104);
   this.pnlTop.TabIndex = 1;
   // 
   // label2
   // 
   this.label2.AutoSize = true;
   this.label2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.label2.ForeColor = System.Drawing.Color.Blue;
   this.label2.Location = new System.Drawing.Point(16, 9);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size(404, 18);
   this.label2.TabIndex = 0;
   this.label2.Text = "許可：許可／拒否リストのチェックを付けて【許可】ボタンを押します。";
   this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // btnExplorer
   // 
   this.btnExplorer.Location = new System.Drawing.Point(436, 64);
   this.btnExplorer.Name = "btnExplorer";
   this.btnExplorer.Size = new System.Drawing.Size(116, 32);
   this.btnExplorer.TabIndex = 0;
   this.btnExplorer.TabStop = false;
   this.btnExplorer.Text = "エクスプローラ起動";
   this.btnExplorer.UseVisualStyleBackColor = true;
   this.btnExplorer.Click += new System.EventHandler(this.btnExplorer_Click);
   // 
   // label4
   // 
   this.label4.AutoSize = true;
   this.label4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.label4.Location = new System.Drawing.Point(36, 80);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size(272, 18);
   this.label4.TabIndex = 0;
   this.label4.Text = "許可／拒否リストにドラッグ＆ドロップします。";
   this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // label1
   // 
   this.label1.AutoSize = true;
   this.label1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.label1.Location = new System.Drawing.Point(24, 62);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(392, 18);
   this.label1.TabIndex = 0;
   this.label1.Text = "※新たに拒否フォルダを追加するには、エクスプローラからフォルダを";
   this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // label3
   // 
   this.label3.AutoSize = true;
   this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.label3.ForeColor = System.Drawing.Color.Red;
   this.label3.Location = new System.Drawing.Point(16, 35);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size(404, 18);
   this.label3.TabIndex = 0;
   this.label3.Text = "拒否：許可／拒否リストのチェックを付けて【拒否】ボタンを押します。";
   this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // label5
   // 
   this.label5.AutoSize = true;
   this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.label5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
   this.label5.Location = new System.Drawing.Point(3, 119);
   this.label5.Name = "label5";
   this.label5.Size = new System.Drawing.Size(642, 18);
   this.label5.TabIndex = 0;
   this.label5.Text = "許可／拒否リスト";
   this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // lvwFolder
   // 
   this.lvwFolder.AllowDrop = true;
   this.lvwFolder.CheckBoxes = true;
   this.lvwFolder.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
   this.colCheck,
   this.colFoderName,
   this.colState,
   this.colFullPath});
   this.lvwFolder.Dock = System.Windows.Forms.DockStyle.Fill;
   this.lvwFolder.FullRowSelect = true;
   this.lvwFolder.GridLines = true;
   this.lvwFolder.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
   this.lvwFolder.Location = new System.Drawing.Point(3, 140);
   this.lvwFolder.MultiSelect = false;
   this.lvwFolder.Name = "lvwFolder";
   this.lvwFolder.ShowItemToolTips = true;
   this.lvwFolder.Size = new System.Drawing.Size(642, 234);
   this.lvwFolder.TabIndex = 0;
   this.lvwFolder.UseCompatibleStateImageBehavior = false;
   this.lvwFolder.View = System.Windows.Forms.View.Details;
   this.lvwFolder.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwFolder_ItemChecked);
   this.lvwFolder.SelectedIndexChanged += new System.EventHandler(this.lvwFolder_SelectedIndexChanged);
   this.lvwFolder.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvwFolder_MouseUp);
   this.lvwFolder.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvwFolder_DragDrop);
   this.lvwFolder.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwFolder_ColumnClick);
   this.lvwFolder.DragEnter += new System.Windows.Forms.DragEventHandler(this.lvwFolder_DragEnter);
   // 
   // colCheck
   // 
   this.colCheck.Text = "";
   this.colCheck.Width = 20;
   // 
   // colFoderName
   // 
   this.colFoderName.Text = "フォルダ名";
   this.colFoderName.Width = 100;
   // 
   // colState
   // 
   this.colState.Text = "許可／拒否";
   this.colState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.colState.Width = 80;
   // 
   // colFullPath
   // 
   this.colFullPath.Text = "フォルダのフルパス";
   this.colFullPath.Width = 410;
   // 
   // pnlButton
   // 
   this.pnlButton.Controls.Add(this.btnDeny);
   this.pnlButton.Controls.Add(this.btnPermit);
   this.pnlButton.Controls.Add(this.btnUncheck);
   this.pnlButton.Controls.Add(this.btnCheckDeny);
   this.pnlButton.Controls.Add(this.btnCheckPermit);
   this.pnlButton.Dock = System.Windows.Forms.DockStyle.Fill;
   this.pnlButton.Location = new System.Drawing.Point(3, 380);
   this.pnlButton.Name = "pnlButton";
   this.pnlButton.Size = new System.Drawing.Size(642, 84);
   this.pnlButton.TabIndex = 3;
   // 
   // btnDeny
   // 
   this.btnDeny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnDeny.Location = new System.Drawing.Point(546, 8);
   this.btnDeny.Name = "btnDeny";
   this.btnDeny.Size = new System.Drawing.Size(88, 32);
   this.btnDeny.TabIndex = 4;
   this.btnDeny.Text = "拒否";
   this.btnDeny.UseVisualStyleBackColor = true;
   this.btnDeny.Click += new System.EventHandler(this.btnDeny_Click);
   // 
   // btnPermit
   // 
   this.btnPermit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnPermit.Location = new System.Drawing.Point(426, 8);
   this.btnPermit.Name = "btnPermit";
   this.btnPermit.Size = new System.Drawing.Size(88, 32);
   this.btnPermit.TabIndex = 3;
   this.btnPermit.Text = "許可";
   this.btnPermit.UseVisualStyleBackColor = true;
   this.btnPermit.Click += new System.EventHandler(this.btnPermit_Click);
   // 
   // btnUncheck
   // 
   this.btnUncheck.Location = new System.Drawing.Point(8, 48);
   this.btnUncheck.Name = "btnUncheck";
   this.btnUncheck.Size = new System.Drawing.Size(128, 32);
   this.btnUncheck.TabIndex = 2;
   this.btnUncheck.Text = "フォルダ選択全解除";
   this.btnUncheck.UseVisualStyleBackColor = true;
   this.btnUncheck.Click += new System.EventHandler(this.btnUncheck_Click);
   // 
   // btnCheckDeny
   // 
   this.btnCheckDeny.Location = new System.Drawing.Point(152, 8);
   this.btnCheckDeny.Name = "btnCheckDeny";
   this.btnCheckDeny.Size = new System.Drawing.Size(128, 32);
   this.btnCheckDeny.TabIndex = 1;
   this.btnCheckDeny.Text = "拒否フォルダ全選択";
   this.btnCheckDeny.UseVisualStyleBackColor = true;
   this.btnCheckDeny.Click += new System.EventHandler(this.btnCheckDeny_Click);
   // 
   // btnCheckPermit
   // 
   this.btnCheckPermit.Location = new System.Drawing.Point(8, 8);
   this.btnCheckPermit.Name = "btnCheckPermit";
   this.btnCheckPermit.Size = new System.Drawing.Size(128, 32);
   this.btnCheckPermit.TabIndex = 0;
   this.btnCheckPermit.Text = "許可フォルダ全選択";
   this.btnCheckPermit.UseVisualStyleBackColor = true;
   this.btnCheckPermit.Click += new System.EventHandler(this.btnCheckPermit_Click);
   // 
   // ctxList
   // 
   this.ctxList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.ctxListExplorer,
   this.toolStripSeparator7,
   this.ctxListDelete});
   this.ctxList.Name = "ctxList";
   this.ctxList.Size = new System.Drawing.Size(214, 54);
   // 
   // ctxListExplorer
   // 
   this.ctxListExplorer.Name = "ctxListExplorer";
   this.ctxListExplorer.Size = new System.Drawing.Size(213, 22);
   this.ctxListExplorer.Text = "エクスプローラで開く(&E)";
   this.ctxListExplorer.Click += new System.EventHandler(this.ctxListExplorer_Click);
   // 
   // toolStripSeparator7
   // 
   this.toolStripSeparator7.Name = "toolStripSeparator7";
   this.toolStripSeparator7.Size = new System.Drawing.Size(210, 6);
   // 
   // ctxListDelete
   // 
   this.ctxListDelete.Name = "ctxListDelete";
   this.ctxListDelete.Size = new System.Drawing.Size(213, 22);
   this.ctxListDelete.Text = "リストから削除(&D)";
   this.ctxListDelete.Click += new System.EventHandler(this.ctxListDelete_Click);
   // 
   // ntfMain
   // 
   this.ntfMain.ContextMenuStrip = this.ctxNotify;
   this.ntfMain.Text = "notifyIcon1";
   this.ntfMain.Visible = true;
   // 
   // ctxNotify
   // 
   this.ctxNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.ctxOpenMain,
   this.toolStripSeparator2,
   this.ctxConfig,
   this.toolStripSeparator3,
   this.ctxHelp,
   this.ctxAbout,
   this.toolStripSeparator4,
   this.ctxExit});
   this.ctxNotify.Name = "ctxNotify";
   this.ctxNotify.Size = new System.Drawing.Size(183, 132);
   // 
   // ctxOpenMain
   // 
   this.ctxOpenMain.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold);
   this.ctxOpenMain.Name = "ctxOpenMain";
   this.ctxOpenMain.Size = new System.Drawing.Size(182, 22);
   this.ctxOpenMain.Text = "操作画面を開く(&O)";
   // 
   // toolStripSeparator2
   // 
   this.toolStripSeparator2.Name = "toolStripSeparator2";
   this.toolStripSeparator2.Size = new System.Drawing.Size(179, 6);
   // 
   // ctxConfig
   // 
   this.ctxConfig.Name = "ctxConfig";
   this.ctxConfig.Size = new System.Drawing.Size(182, 22);
   this.ctxConfig.Text = "設定画面を開く(&S)";
   // 
   // toolStripSeparator3
   // 
   this.toolStripSeparator3.Name = "toolStripSeparator3";
   this.toolStripSeparator3.Size = new System.Drawing.Size(179, 6);
   // 
   // ctxHelp
   // 
   this.ctxHelp.Name = "ctxHelp";
   this.ctxHelp.Size = new System.Drawing.Size(182, 22);
   this.ctxHelp.Text = "ヘルプ(&H)";
   // 
   // ctxAbout
   // 
   this.ctxAbout.Name = "ctxAbout";
   this.ctxAbout.Size = new System.Drawing.Size(182, 22);
   this.ctxAbout.Text = "バージョン情報(&A)";
   // 
   // toolStripSeparator4
   // 
   this.toolStripSeparator4.Name = "toolStripSeparator4";
   this.toolStripSeparator4.Size = new System.Drawing.Size(179, 6);
   // 
   // ctxExit
   // 
   this.ctxExit.Name = "ctxExit";
   this.ctxExit.Size = new System.Drawing.Size(182, 22);
   this.ctxExit.Text = "終了(&X)";
   // 
   // FrmMain
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(648, 515);
   this.Controls.Add(this.tblLayout);
   this.Controls.Add(this.stsMain);
   this.Controls.Add(this.mnuMain);
   this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
   this.MainMenuStrip = this.mnuMain;
   this.Name = "FrmMain";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   this.Text = "Deny view";
   this.Load += new System.EventHandler(this.FrmMain_Load);
   this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
   this.mnuMain.ResumeLayout(false);
   this.mnuMain.PerformLayout();
   this.stsMain.ResumeLayout(false);
   this.stsMain.PerformLayout();
   this.tblLayout.ResumeLayout(false);
   this.tblLayout.PerformLayout();
   this.pnlTop.ResumeLayout(false);
   this.pnlTop.PerformLayout();
   this.pnlButton.ResumeLayout(false);
   this.ctxList.ResumeLayout(false);
   this.ctxNotify.ResumeLayout(false);
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

  private System.Windows.Forms.MenuStrip mnuMain;
  private System.Windows.Forms.ToolStripMenuItem mnuFile;
  private System.Windows.Forms.StatusStrip stsMain;
  private System.Windows.Forms.ToolStripStatusLabel tslFullPath;
  private System.Windows.Forms.TableLayoutPanel tblLayout;
  private System.Windows.Forms.Label label1;
  private System.Windows.Forms.Panel pnlTop;
  private System.Windows.Forms.Label label2;
  private System.Windows.Forms.Label label3;
  private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
  private System.Windows.Forms.Label label4;
  private System.Windows.Forms.Label label5;
  private System.Windows.Forms.ListView lvwFolder;
  private System.Windows.Forms.Panel pnlButton;
  private System.Windows.Forms.Button btnDeny;
  private System.Windows.Forms.Button btnPermit;
  private System.Windows.Forms.Button btnUncheck;
  private System.Windows.Forms.Button btnCheckDeny;
  private System.Windows.Forms.Button btnCheckPermit;
  private System.Windows.Forms.ColumnHeader colCheck;
  private System.Windows.Forms.ColumnHeader colFoderName;
  private System.Windows.Forms.ColumnHeader colState;
  private System.Windows.Forms.ColumnHeader colFullPath;
  private System.Windows.Forms.Button btnExplorer;
  private System.Windows.Forms.ContextMenuStrip ctxList;
  private System.Windows.Forms.ToolStripMenuItem ctxListDelete;
  private System.Windows.Forms.ToolStripMenuItem mnuHelp;
  private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
  private System.Windows.Forms.ToolStripMenuItem mnuTool;
  private System.Windows.Forms.ToolStripMenuItem mnuToolPassword;
  private System.Windows.Forms.ToolStripMenuItem mnuToolConfig;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
  private System.Windows.Forms.NotifyIcon ntfMain;
  private System.Windows.Forms.ContextMenuStrip ctxNotify;
  private System.Windows.Forms.ToolStripMenuItem ctxOpenMain;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
  private System.Windows.Forms.ToolStripMenuItem ctxConfig;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
  private System.Windows.Forms.ToolStripMenuItem ctxHelp;
  private System.Windows.Forms.ToolStripMenuItem ctxAbout;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
  private System.Windows.Forms.ToolStripMenuItem ctxExit;
  private System.Windows.Forms.ToolStripMenuItem mnuClose;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
  private System.Windows.Forms.ToolStripMenuItem mnuHelpHelp;
  private System.Windows.Forms.ToolStripSeparator mnuHelpSep1;
  private System.Windows.Forms.ToolStripMenuItem mnuRegister;
  private System.Windows.Forms.ToolStripMenuItem ctxListExplorer;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
 }
}
