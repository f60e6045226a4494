namespace inOutManager
{
    partial class ReadBook
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadBook));
            this.txtshow = new System.Windows.Forms.TextBox();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.rdoline = new System.Windows.Forms.RadioButton();
            this.rdoword = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSpeed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSecond = new System.Windows.Forms.TextBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWordSecond = new System.Windows.Forms.TextBox();
            this.btnAmend = new System.Windows.Forms.Button();
            this.dlgFont = new System.Windows.Forms.FontDialog();
            this.dlgColor = new System.Windows.Forms.ColorDialog();
            this.munList = new System.Windows.Forms.MenuStrip();
            this.munFile = new System.Windows.Forms.ToolStripMenuItem();
            this.munOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.munLoadText = new System.Windows.Forms.ToolStripMenuItem();
            this.munAddBookMarker = new System.Windows.Forms.ToolStripMenuItem();
            this.munReadBookMarker = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.munExit = new System.Windows.Forms.ToolStripMenuItem();
            this.munSet = new System.Windows.Forms.ToolStripMenuItem();
            this.munFont = new System.Windows.Forms.ToolStripMenuItem();
            this.munColor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.munBcolor = new System.Windows.Forms.ToolStripMenuItem();
            this.munFormTop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.munShowTools = new System.Windows.Forms.ToolStripMenuItem();
            this.munPlay = new System.Windows.Forms.ToolStripMenuItem();
            this.munBack = new System.Windows.Forms.ToolStripMenuItem();
            this.munOnward = new System.Windows.Forms.ToolStripMenuItem();
            this.munHelpT = new System.Windows.Forms.ToolStripMenuItem();
            this.munHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.munAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.测试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.status = new System.Windows.Forms.StatusStrip();
            this.statuslbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.statusNowReaded = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusRemain = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusTotalTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusCopyRight = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblTime = new System.Windows.Forms.Label();
            this.tmrTime = new System.Windows.Forms.Timer(this.components);
            this.btnOnward = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.pnlTools = new System.Windows.Forms.Panel();
            this.munSubmitBUGAndAdvice = new System.Windows.Forms.ToolStripMenuItem();
            this.munList.SuspendLayout();
            this.status.SuspendLayout();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtshow
            // 
            this.txtshow.AllowDrop = true;
            this.txtshow.BackColor = System.Drawing.Color.Khaki;
            this.txtshow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtshow.Font = new System.Drawing.Font("楷体_GB2312", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtshow.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtshow.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtshow.Location = new System.Drawing.Point(12, 59);
            this.txtshow.Multiline = true;
            this.txtshow.Name = "txtshow";
            this.txtshow.Size = new System.Drawing.Size(950, 405);
            this.txtshow.TabIndex = 0;
            this.txtshow.Text = resources.GetString("txtshow.Text");
            this.txtshow.Click += new System.EventHandler(this.txtshow_Click);
            // 
            // dlgOpen
            // 
            this.dlgOpen.Filter = "文本文件|*.txt";
            // 
            // rdoline
            // 
            this.rdoline.AutoSize = true;
            this.rdoline.Location = new System.Drawing.Point(361, 7);
            this.rdoline.Name = "rdoline";
            this.rdoline.Size = new System.Drawing.Size(35, 16);
            this.rdoline.TabIndex = 2;
            this.rdoline.Text = "行";
            this.rdoline.UseVisualStyleBackColor = true;
            // 
            // rdoword
            // 
            this.rdoword.AutoSize = true;
            this.rdoword.Checked = true;
            this.rdoword.Location = new System.Drawing.Point(402, 7);
            this.rdoword.Name = "rdoword";
            this.rdoword.Size = new System.Drawing.Size(35, 16);
            this.rdoword.TabIndex = 3;
            this.rdoword.TabStop = true;
            this.rdoword.Text = "字";
            this.rdoword.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(292, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "读取方式：";
            // 
            // txtSpeed
            // 
            this.txtSpeed.Location = new System.Drawing.Point(443, 4);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new System.Drawing.Size(40, 21);
            this.txtSpeed.TabIndex = 5;
            this.txtSpeed.Text = "200";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(489, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "字";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(618, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "秒/行";
            // 
            // txtSecond
            // 
            this.txtSecond.Location = new System.Drawing.Point(572, 4);
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.Size = new System.Drawing.Size(40, 21);
            this.txtSecond.TabIndex = 7;
            this.txtSecond.Text = "10";
            // 
            // btnStop
            // 
            this.btnStop.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStop.Enabled = false;
            this.btnStop.Location = new System.Drawing.Point(3, 3);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(67, 23);
            this.btnStop.TabIndex = 9;
            this.btnStop.Text = "暂停(&S)";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Enabled = false;
            this.btnEnd.Location = new System.Drawing.Point(76, 3);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(67, 23);
            this.btnEnd.TabIndex = 10;
            this.btnEnd.Text = "终结(&E)";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(549, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "秒";
            // 
            // txtWordSecond
            // 
            this.txtWordSecond.Location = new System.Drawing.Point(507, 4);
            this.txtWordSecond.Name = "txtWordSecond";
            this.txtWordSecond.Size = new System.Drawing.Size(40, 21);
            this.txtWordSecond.TabIndex = 11;
            this.txtWordSecond.Text = "10";
            // 
            // btnAmend
            // 
            this.btnAmend.Location = new System.Drawing.Point(659, 3);
            this.btnAmend.Name = "btnAmend";
            this.btnAmend.Size = new System.Drawing.Size(67, 23);
            this.btnAmend.TabIndex = 13;
            this.btnAmend.Text = "修改(&D)";
            this.btnAmend.UseVisualStyleBackColor = true;
            this.btnAmend.Click += new System.EventHandler(this.btnAmend_Click);
            // 
            // dlgFont
            // 
            this.dlgFont.ShowApply = true;
            this.dlgFont.ShowColor = true;
            this.dlgFont.Apply += new System.EventHandler(this.dlgFont_Apply);
            // 
            // dlgColor
            // 
            this.dlgColor.AnyColor = true;
            this.dlgColor.FullOpen = true;
            // 
            // munList
            // 
            this.munList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munFile,
            this.munSet,
            this.munPlay,
            this.munHelpT});
            this.munList.Location = new System.Drawing.Point(0, 0);
            this.munList.Name = "munList";
            this.munList.Size = new System.Drawing.Size(992, 24);
            this.munList.TabIndex = 16;
            this.munList.Text = "menuStrip1";
            // 
            // munFile
            // 
            this.munFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munOpen,
            this.toolStripSeparator1,
            this.munLoadText,
            this.munAddBookMarker,
            this.munReadBookMarker,
            this.toolStripMenuItem1,
            this.munExit});
            this.munFile.Name = "munFile";
            this.munFile.Size = new System.Drawing.Size(59, 20);
            this.munFile.Text = "文件(&F)";
            // 
            // munOpen
            // 
            this.munOpen.Name = "munOpen";
            this.munOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D0)));
            this.munOpen.Size = new System.Drawing.Size(183, 22);
            this.munOpen.Text = "打开";
            this.munOpen.Click += new System.EventHandler(this.munOpen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(180, 6);
            // 
            // munLoadText
            // 
            this.munLoadText.Name = "munLoadText";
            this.munLoadText.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.munLoadText.Size = new System.Drawing.Size(183, 22);
            this.munLoadText.Text = "直接载入";
            this.munLoadText.Click += new System.EventHandler(this.munLoadText_Click);
            // 
            // munAddBookMarker
            // 
            this.munAddBookMarker.Name = "munAddBookMarker";
            this.munAddBookMarker.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.A)));
            this.munAddBookMarker.Size = new System.Drawing.Size(183, 22);
            this.munAddBookMarker.Text = "添加书签";
            this.munAddBookMarker.Click += new System.EventHandler(this.munAddBookMarker_Click);
            // 
            // munReadBookMarker
            // 
            this.munReadBookMarker.Name = "munReadBookMarker";
            this.munReadBookMarker.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.munReadBookMarker.Size = new System.Drawing.Size(183, 22);
            this.munReadBookMarker.Text = "读取书签";
            this.munReadBookMarker.Click += new System.EventHandler(this.munReadBookMarker_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 6);
            // 
            // munExit
            // 
            this.munExit.Name = "munExit";
            this.munExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.munExit.Size = new System.Drawing.Size(183, 22);
            this.munExit.Text = "退出";
            this.munExit.Click += new System.EventHandler(this.munExit_Click);
            // 
            // munSet
            // 
            this.munSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munFont,
            this.munColor,
            this.toolStripSeparator2,
            this.munBcolor,
            this.munFormTop,
            this.toolStripMenuItem2,
            this.munShowTools});
            this.munSet.Name = "munSet";
            this.munSet.Size = new System.Drawing.Size(59, 20);
            this.munSet.Text = "设置(&S)";
            // 
            // munFont
            // 
            this.munFont.Name = "munFont";
            this.munFont.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.munFont.Size = new System.Drawing.Size(171, 22);
            this.munFont.Text = "字体";
            this.munFont.Click += new System.EventHandler(this.munFont_Click);
            // 
            // munColor
            // 
            this.munColor.Name = "munColor";
            this.munColor.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.munColor.Size = new System.Drawing.Size(171, 22);
            this.munColor.Text = "字体颜色";
            this.munColor.Click += new System.EventHandler(this.munColor_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
            // 
            // munBcolor
            // 
            this.munBcolor.Name = "munBcolor";
            this.munBcolor.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.munBcolor.Size = new System.Drawing.Size(171, 22);
            this.munBcolor.Text = "设置背景色";
            this.munBcolor.Click += new System.EventHandler(this.munBcolor_Click);
            // 
            // munFormTop
            // 
            this.munFormTop.CheckOnClick = true;
            this.munFormTop.Name = "munFormTop";
            this.munFormTop.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.I)));
            this.munFormTop.Size = new System.Drawing.Size(171, 22);
            this.munFormTop.Text = "前置";
            this.munFormTop.Visible = false;
            this.munFormTop.Click += new System.EventHandler(this.munFormTop_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(168, 6);
            // 
            // munShowTools
            // 
            this.munShowTools.Name = "munShowTools";
            this.munShowTools.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.munShowTools.Size = new System.Drawing.Size(171, 22);
            this.munShowTools.Text = "显示按钮";
            this.munShowTools.Click += new System.EventHandler(this.munShowTools_Click);
            // 
            // munPlay
            // 
            this.munPlay.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munBack,
            this.munOnward});
            this.munPlay.Name = "munPlay";
            this.munPlay.Size = new System.Drawing.Size(59, 20);
            this.munPlay.Text = "播放(&P)";
            // 
            // munBack
            // 
            this.munBack.Name = "munBack";
            this.munBack.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Up)));
            this.munBack.Size = new System.Drawing.Size(153, 22);
            this.munBack.Text = "后退";
            this.munBack.Click += new System.EventHandler(this.munBack_Click);
            // 
            // munOnward
            // 
            this.munOnward.Name = "munOnward";
            this.munOnward.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Down)));
            this.munOnward.Size = new System.Drawing.Size(153, 22);
            this.munOnward.Text = "前进";
            this.munOnward.Click += new System.EventHandler(this.munOnward_Click);
            // 
            // munHelpT
            // 
            this.munHelpT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munHelp,
            this.munAbout,
            this.测试ToolStripMenuItem,
            this.munSubmitBUGAndAdvice});
            this.munHelpT.Name = "munHelpT";
            this.munHelpT.Size = new System.Drawing.Size(59, 20);
            this.munHelpT.Text = "帮助(&H)";
            // 
            // munHelp
            // 
            this.munHelp.Name = "munHelp";
            this.munHelp.Size = new System.Drawing.Size(237, 22);
            this.munHelp.Text = "帮助(&P)";
            this.munHelp.Click += new System.EventHandler(this.munHelp_Click);
            // 
            // munAbout
            // 
            this.munAbout.Name = "munAbout";
            this.munAbout.Size = new System.Drawing.Size(237, 22);
            this.munAbout.Text = "关于(&A)";
            this.munAbout.Click += new System.EventHandler(this.munAbout_Click);
            // 
            // 测试ToolStripMenuItem
            // 
            this.测试ToolStripMenuItem.Name = "测试ToolStripMenuItem";
            this.测试ToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.测试ToolStripMenuItem.Text = "测试";
            this.测试ToolStripMenuItem.Visible = false;
            this.测试ToolStripMenuItem.Click += new System.EventHandler(this.测试ToolStripMenuItem_Click);
            // 
            // status
            // 
            this.status.AutoSize = false;
            this.status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statuslbl,
            this.statusProgress,
            this.statusNowReaded,
            this.statusRemain,
            this.statusTotalTime,
            this.statusCopyRight});
            this.status.Location = new System.Drawing.Point(0, 651);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(992, 22);
            this.status.TabIndex = 17;
            // 
            // statuslbl
            // 
            this.statuslbl.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.statuslbl.Name = "statuslbl";
            this.statuslbl.Size = new System.Drawing.Size(45, 17);
            this.statuslbl.Text = " 状态 ";
            // 
            // statusProgress
            // 
            this.statusProgress.Maximum = 1000;
            this.statusProgress.Name = "statusProgress";
            this.statusProgress.Size = new System.Drawing.Size(200, 16);
            // 
            // statusNowReaded
            // 
            this.statusNowReaded.Name = "statusNowReaded";
            this.statusNowReaded.Size = new System.Drawing.Size(35, 17);
            this.statusNowReaded.Text = " 0/0 ";
            // 
            // statusRemain
            // 
            this.statusRemain.Name = "statusRemain";
            this.statusRemain.Size = new System.Drawing.Size(273, 17);
            this.statusRemain.Spring = true;
            this.statusRemain.Text = "剩余时间";
            // 
            // statusTotalTime
            // 
            this.statusTotalTime.Name = "statusTotalTime";
            this.statusTotalTime.Size = new System.Drawing.Size(273, 17);
            this.statusTotalTime.Spring = true;
            this.statusTotalTime.Text = "总时间";
            // 
            // statusCopyRight
            // 
            this.statusCopyRight.DoubleClickEnabled = true;
            this.statusCopyRight.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.statusCopyRight.IsLink = true;
            this.statusCopyRight.Name = "statusCopyRight";
            this.statusCopyRight.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.statusCopyRight.Size = new System.Drawing.Size(149, 17);
            this.statusCopyRight.Text = "书友之家 - www.bookfriends.example";
            this.statusCopyRight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.statusCopyRight.Click += new System.EventHandler(this.statusCopyRight_Click);
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.ForeColor = System.Drawing.Color.Red;
            this.lblTime.Location = new System.Drawing.Point(742, 2);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(0, 26);
            this.lblTime.TabIndex = 18;
            // 
            // tmrTime
            // 
            this.tmrTime.Interval = 1000;
            this.tmrTime.Tick += new System.EventHandler(this.tmrTime_Tick);
            // 
            // btnOnward
            // 
            this.btnOnward.Enabled = false;
            this.btnOnward.Location = new System.Drawing.Point(222, 3);
            this.btnOnward.Name = "btnOnward";
            this.btnOnward.Size = new System.Drawing.Size(67, 23);
            this.btnOnward.TabIndex = 19;
            this.btnOnward.Text = "前进";
            this.btnOnward.UseVisualStyleBackColor = true;
            this.btnOnward.Click += new System.EventHandler(this.btnOnward_Click);
            // 
            // btnBack
            // 
            this.btnBack.Enabled = false;
            this.btnBack.Location = new System.Drawing.Point(149, 3);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(67, 23);
            this.btnBack.TabIndex = 20;
            this.btnBack.Text = "后退";
            this.btnBack.UseCompatibleTextRendering = true;
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // pnlTools
            // 
            this.pnlTools.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTools.Controls.Add(this.txtSpeed);
            this.pnlTools.Controls.Add(this.rdoline);
            this.pnlTools.Controls.Add(this.btnBack);
            this.pnlTools.Controls.Add(this.rdoword);
            this.pnlTools.Controls.Add(this.btnOnward);
            this.pnlTools.Controls.Add(this.label1);
            this.pnlTools.Controls.Add(this.lblTime);
            this.pnlTools.Controls.Add(this.label2);
            this.pnlTools.Controls.Add(this.txtSecond);
            this.pnlTools.Controls.Add(this.btnAmend);
            this.pnlTools.Controls.Add(this.label3);
            this.pnlTools.Controls.Add(this.label4);
            this.pnlTools.Controls.Add(this.btnStop);
            this.pnlTools.Controls.Add(this.txtWordSecond);
            this.pnlTools.Controls.Add(this.btnEnd);
            this.pnlTools.Location = new System.Drawing.Point(12, 27);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(967, 30);
            this.pnlTools.TabIndex = 21;
            // 
            // munSubmitBUGAndAdvice
            // 
            this.munSubmitBUGAndAdvice.Name = "munSubmitBUGAndAdvice";
            this.munSubmitBUGAndAdvice.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.B)));
            this.munSubmitBUGAndAdvice.Size = new System.Drawing.Size(237, 22);
            this.munSubmitBUGAndAdvice.Text = "提交BUG建议";
            this.munSubmitBUGAndAdvice.Click += new System.EventHandler(this.munSubmitBUGAndAdvice_Click);
            // 
            // ReadBook
            // 
            this.AcceptButton = this.btnStop;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnStop;
            this.ClientSize = new System.Drawing.Size(992, 673);
            this.Controls.Add(this.pnlTools);
            this.Controls.Add(this.txtshow);
            this.Controls.Add(this.status);
            this.Controls.Add(this.munList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.munList;
            this.Name = "ReadBook";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文本播放器1.0";
            this.Resize += new System.EventHandler(this.ReadBook_Resize);
            this.Load += new System.EventHandler(this.ReadBook_Load);
            this.munList.ResumeLayout(false);
            this.munList.PerformLayout();
            this.status.ResumeLayout(false);
            this.status.PerformLayout();
            this.pnlTools.ResumeLayout(false);
            this.pnlTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtshow;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
        private System.Windows.Forms.RadioButton rdoline;
        private System.Windows.Forms.RadioButton rdoword;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSpeed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSecond;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtWordSecond;
        private System.Windows.Forms.Button btnAmend;
        private System.Windows.Forms.FontDialog dlgFont;
        private System.Windows.Forms.ColorDialog dlgColor;
        private System.Windows.Forms.MenuStrip munList;
        private System.Windows.Forms.ToolStripMenuItem munFile;
        private System.Windows.Forms.ToolStripMenuItem munOpen;
        private System.Windows.Forms.ToolStripMenuItem munExit;
        private System.Windows.Forms.ToolStripMenuItem munSet;
        private System.Windows.Forms.ToolStripMenuItem munBcolor;
        private System.Windows.Forms.ToolStripMenuItem munHelpT;
        private System.Windows.Forms.StatusStrip status;
        private System.Windows.Forms.ToolStripStatusLabel statuslbl;
        private System.Windows.Forms.ToolStripProgressBar statusProgress;
        private System.Windows.Forms.ToolStripStatusLabel statusCopyRight;
        private System.Windows.Forms.ToolStripMenuItem munFormTop;
        private System.Windows.Forms.ToolStripStatusLabel statusNowReaded;
        private System.Windows.Forms.ToolStripStatusLabel statusRemain;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Timer tmrTime;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem munAddBookMarker;
        private System.Windows.Forms.ToolStripMenuItem munReadBookMarker;
        private System.Windows.Forms.ToolStripMenuItem munColor;
        private System.Windows.Forms.ToolStripMenuItem munFont;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem munHelp;
        private System.Windows.Forms.ToolStripMenuItem munAbout;
        private System.Windows.Forms.ToolStripMenuItem munLoadText;
        private System.Windows.Forms.Button btnOnward;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.ToolStripMenuItem munPlay;
        private System.Windows.Forms.ToolStripMenuItem munBack;
        private System.Windows.Forms.ToolStripMenuItem munOnward;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem munShowTools;
        private System.Windows.Forms.Panel pnlTools;
        private System.Windows.Forms.ToolStripMenuItem 测试ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel statusTotalTime;
        private System.Windows.Forms.ToolStripMenuItem munSubmitBUGAndAdvice;
    }
}
