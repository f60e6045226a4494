/*
 * Plays a text one piece at a time in a text box on a one-second timer. A file, a bookmark, the
 * box's own text, or the built-in help and about text is loaded into strContent, and ReadBegin
 * then reads the speed settings and starts tmrTime. Each tick counts intTime down; at zero,
 * PlayExecute shows the next line or the next Speed characters, advances ReadNum and updates the
 * status bar, until EndDefault stops playback and clears the counters. Pause, back and onward all
 * work on the same static counters. A bookmark saves the unread remainder to a file, and reading
 * it replays that file from its start.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace inOutManager
{
    public partial class ReadBook : Form
    {
        #region Window API
        /// <summary>
        /// Win32 call, used only by munFormTop_Click to change the window's z-order.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SetWindowPos(
            int hwnd,
            int hWndInsertAfter,
            int x,
            int y,
            int cx,
            int cy,
            int wFlags
         );

        [DllImport("user32.dll")]
        public static extern int FindWindow(string lpClassName,
string lpWindowName);
        #endregion

        public ReadBook()
        {
            InitializeComponent();
        }

        private void ReadBook_Load(object sender, EventArgs e)
        {
            // Maximizing first means the Width and Height read below are the maximized size. The
            // text box and tool panel are kept 30 pixels narrower than the form, the same sizing
            // ReadBook_Resize repeats.
            this.WindowState = FormWindowState.Maximized;
            this.txtshow.Width = this.Width-30;
            this.txtshow.Height = this.Height - 115;
            
            this.pnlTools.Width = this.Width-30 ;

            txtshow.Select(0, 0);
        }

        /// <summary>
        /// Index of the next piece to show: a line index in line mode, a character offset in word
        /// mode. Because it is advanced after a piece is displayed, it always points past the piece
        /// on screen.
        /// </summary>
        static int ReadNum = 0;  //已读数目
        /// <summary>
        /// Count of pieces: the number of lines in line mode, or the number of characters in word
        /// mode. Zero means nothing is loaded, and PlayOnward and PlayBack test for that.
        /// </summary>
        static int TotalNum = 0; //总数目
        /// <summary>
        /// Characters shown per piece in word mode, taken from txtSpeed.
        /// </summary>
        static int Speed = 0; //播放速度
        /// <summary>
        /// Seconds left, as estimated by CheckAndChangeSet and reduced by PerWord for each piece
        /// played.
        /// </summary>
        static int RemainTime = 0;//剩余时间
        /// <summary>
        /// Number of countdown ticks between pieces, taken from txtSecond or txtWordSecond.
        /// </summary>
        static int PerWord = 0;//每字秒

        /// <summary>
        /// Ticks left before the next piece. tmrTime_Tick decrements it and plays when it reaches
        /// 0, so a piece appears every PerWord + 1 ticks. With PerWord 10, it goes from 10 to 0
        /// over ten ticks, and the eleventh tick plays.
        /// </summary>
        static int intTime = 0; //倒计时数值
        /// <summary>
        /// In line mode, one element per line. In word mode (and for munLoadText), a single element
        /// holding the whole text. It is null after EndDefault.
        /// </summary>
        static string[] strContent;//读取内容

        // The bookmark lives in the user's application data folder, which a standard user may write.
        static readonly string BookMarkerDir = System.IO.Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Reader");
        /// <summary>
        /// Both line and word mode write and read this same path, so saving a bookmark replaces any
        /// earlier one.
        /// </summary>
        static readonly string BookMarkerFile = System.IO.Path.Combine(BookMarkerDir, "BookMarker.txt");

        /// <summary>
        /// 字符转整
        /// </summary>
        /// <param name="txtName"></param>
        /// <returns>-1为失败</returns>
        private int ChangeInt(TextBox txtName)
        {
            // Returns a positive integer, or -1 for any input that is not one. Full-width digits
            // are mapped to ASCII first, so input like "２００" parses as 200.
            int digit = 0;
            try
            {
                string tmpstr = txtName.Text.Trim();

                tmpstr = tmpstr
                    .Replace("０", "0").Replace("１", "1").Replace("２", "2").Replace("３", "3").Replace("４", "4")
                    .Replace("５", "5").Replace("６", "6").Replace("７", "7").Replace("８", "8").Replace("９", "9");

                digit = int.Parse(tmpstr);

                // Zero and negative values are reported as -1, the same as a parse failure.
                if (digit <= 0)
                {
                    digit = -1;
                }
            }
            catch
            {
                // This box appears only when parsing fails. Callers show their own box whenever
                // they get -1, so a parse failure gives two messages and a zero or negative value
                // gives one.
                MessageBox.Show("输入数值有误。", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }

            return digit;
        }

        /// <summary>
        /// 播放执行。
        /// 实际执行，无判断
        /// </summary>
        private void PlayExecute()
        {
            // The radio buttons are disabled during playback by ReadBegin, so the mode cannot
            // change under a loaded strContent.
            if (this.rdoline.Checked == true)
            {
                this.PlayLine();
            }
            else 
            {
                this.PlayWord();
            }
            // This restarts the full countdown after every piece, including pieces stepped to by
            // PlayOnward or PlayBack.
            intTime = PerWord;
        }

        private void PlayStatus()
        {
            // The cast to double keeps the ratio from truncating to 0. With ReadNum 11 of 22 and
            // Maximum 1000, the bar shows 500. Callers only reach this while ReadNum < TotalNum,
            // so TotalNum is never 0 here.
            statusProgress.Value = (int)(ReadNum / (double)TotalNum * statusProgress.Maximum);
            this.statusNowReaded.Text = " " + ReadNum + "/" + TotalNum + " ";
            this.statusRemain.Text = " 剩余时间： " + RemainTime + " 【秒】 或 " + (RemainTime / 60) + "【分】";
        }

        /// <summary>
        /// 每行播放。
        /// </summary>
        private void PlayLine()
        {
            // When ReadNum reaches TotalNum the last line has already been shown, so the next call
            // ends playback.
            if (ReadNum < TotalNum)
            {
                RemainTime -= PerWord;

                // The status update comes before the increment, so the first line shows
                // 0/TotalNum.
                txtshow.Text = strContent[ReadNum];
                PlayStatus();

                ReadNum++;
            }
            else
            {
                //播放完毕
                EndDefault();
            }
        }

        /// <summary>
        /// 每字说明
        /// </summary>
        private void PlayWord()
        {
            // With TotalNum 450 and Speed 200, this shows 0–199, then 200–399, then a remainder of
            // 50 is below Speed, so 400–449 is shown and playback ends. With TotalNum 400, the
            // third call has 0 left, changes no text and just ends.
            int leftTotalNum = TotalNum - ReadNum;

            if (leftTotalNum < Speed)
            {
                if (leftTotalNum > 0)
                {
                    txtshow.Text = strContent[0].Substring(ReadNum, leftTotalNum);
                }
                EndDefault();
            }
            else
            {
                RemainTime -= PerWord;

                txtshow.Text = strContent[0].Substring(ReadNum, Speed);
                PlayStatus();

                ReadNum += Speed;
            }
        }

        /// <summary>
        /// 一些播放默认重置
        /// </summary>
        private void EndDefault()
        {
            //播放完毕
            this.tmrTime.Enabled = false;

            // Sets every status field to its finished state. btnOnward and btnBack stay enabled,
            // but with TotalNum reset to 0 they do nothing.
            statusProgress.Value = statusProgress.Maximum;
            this.statuslbl.Text = " 播放完毕 ";
            this.statusNowReaded.Text = " 0/0 ";
            this.statusRemain.Text = " 剩余时间： " + 0;
            this.lblTime.Text = "";
            this.btnEnd.Enabled = false;
            this.btnStop.Enabled = false;
            this.tmrTime.Enabled = false;

            // Clearing strContent also makes munAddBookMarker return without touching the saved
            // bookmark.
            strContent = null;
            ReadNum = 0;
            TotalNum = 0;

            rdoline.Enabled = true;
            rdoword.Enabled = true;
        }

        /// <summary>
        /// 暂停。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStop_Click(object sender, EventArgs e)
        {
            ChangeReadStatus();
        }

        private void ChangeReadStatus()
        {
            // The button's caption is the only record of whether playback is paused, so it must
            // match these exact strings.
            if (this.btnStop.Text == "暂停(&S)")
            {
                this.tmrTime.Enabled = false;

                this.btnStop.Text = "继续(&R)";
                this.statuslbl.Text = " 已暂停 ";
            }
            else
            {
                this.tmrTime.Enabled = true;

                this.btnStop.Text = "暂停(&S)";
                this.statuslbl.Text = " 正在播放... ";
                // Resuming starts a full countdown rather than continuing the one that was
                // interrupted.
                intTime = PerWord;
            }
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            EndDefault();
        }

        private void btnAmend_Click(object sender, EventArgs e)
        {
            CheckAndChangeSet();
        }

        /// <summary>
        /// 检查并修改设置
        /// </summary>
        private void CheckAndChangeSet()
        {
            int digit = 0;


            // Only the controls for the current mode are read, so values typed for the other mode
            // are ignored until the mode changes.
            if (this.rdoline.Checked == true)
            {
                digit = ChangeInt(this.txtSecond);
                if (digit == -1)
                {
                    // After the fallback value is set, the early return skips the RemainTime,
                    // total-time and intTime updates. Those keep their previous values.
                    MessageBox.Show("输入数值有误。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    PerWord = 10;
                    return;
                }

                PerWord = digit;
                // Example: 22 lines, none read yet, 5 seconds per line gives 110 seconds.
                RemainTime = (TotalNum - ReadNum) * PerWord;

                this.statusTotalTime.Text = "总时间：" + (TotalNum * PerWord) + "【秒】 或 " + (TotalNum * PerWord / 60) + "【分】";
            }
            else
            {
                //load word
                digit = ChangeInt(this.txtSpeed);
                if (digit == -1)
                {
                    MessageBox.Show("输入数值有误。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // With an invalid speed the code returns before txtWordSecond is read, so
                    // PerWord keeps whatever it held. After ReadText that is 0.
                    Speed = 5;
                    return;
                }
                Speed = digit;

                digit = ChangeInt(this.txtWordSecond);
                if (digit == -1)
                {
                    MessageBox.Show("输入数值有误。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    PerWord = 10;
                    return;
                }
                PerWord = digit;
                // Integer division drops a partial final piece. With 1099 characters left, Speed
                // 200 and PerWord 10, this gives 1099 / 200 = 5, times 10 = 50 seconds.
                RemainTime = (TotalNum - ReadNum) / Speed * PerWord;

                this.statusTotalTime.Text = "总时间：" + (TotalNum / Speed * PerWord) + "【秒】 或 "
                    + (TotalNum / Speed * PerWord / 60) + "【分】";
            }
            intTime = PerWord;
        }

        /// <summary>
        /// 封装 读取文件动作
        /// 已经：TotalNum,strContent,ReadNum
        /// </summary>
        /// <param name="FilePath">路径</param>
        protected void ReadText(string FilePath)
        {
            // CheckAndChangeSet, called through ReadBegin, sets PerWord again unless a setting is
            // invalid.
            PerWord = 0;

            if (rdoline.Checked == true)
            {
                // The radio buttons decide how the file is split, so the same file (or bookmark)
                // can be read as lines or as characters.
                strContent = System.IO.File.ReadAllLines(
                         FilePath,
                         System.Text.Encoding.Default);//读取字符文件

                ReadNum = 0;
                TotalNum = strContent.Length;
            }
            else
            {
                strContent = new string[1];
                strContent[0] = System.IO.File.ReadAllText(
                     FilePath,
                     System.Text.Encoding.Default);//读取字符文件

                ReadNum = 0;
                TotalNum = strContent[0].Length - 1;//去掉最后一个回车标记的文字
            }


            // ReadBegin does not check whether the settings were valid. With an invalid entry it
            // starts with the fallback values chosen in CheckAndChangeSet.
            ReadBegin();

        }

        private void dlgFont_Apply(object sender, EventArgs e)
        {
            txtshow.Font = this.dlgFont.Font;
        }

        /// <summary>
        /// 文字框单击事件
        /// 重新读取控制。
        /// </summary>
        private void txtshow_Click(object sender, EventArgs e)
        {
            // btnStop is disabled while nothing is playing and during the help and about texts, so
            // in those cases a click on the box does nothing.
            if (this.btnStop.Enabled == true)
            {
                ChangeReadStatus();
            }        
        }

        private void tmrTime_Tick(object sender, EventArgs e)
        {
            // A piece is played on the tick after the count reaches 0, not on the tick that brings
            // it to 0.
            if (intTime == 0)
            {
                //执行播放读取
                PlayExecute();
            }
            else
            {
                //倒数
                intTime--;
                lblTime.Text = intTime.ToString();
            }
        }

        /// <summary>
        /// 添加书签
        /// </summary>
        private void munAddBookMarker_Click(object sender, EventArgs e)
        {
            // Nothing is loaded before the first play or after EndDefault; the saved bookmark stays.
            if (strContent == null)
            {
                return;
            }

            #region build directory
            // CreateDirectory is called only when the folder is missing, so the first bookmark
            // creates it.
            if (!System.IO.Directory.Exists(BookMarkerDir))
            {
                System.IO.Directory.CreateDirectory(BookMarkerDir);

            }
            #endregion

            if (System.IO.File.Exists(BookMarkerFile))
            {
                // The old file is deleted first because the line branch appends, and appending
                // would otherwise add to the previous bookmark.
                System.IO.File.Delete(BookMarkerFile);
            }


            if (rdoline.Checked == true)
            {
                string tmp = string.Empty;

                // The piece on screen is already counted in ReadNum, so the saved text starts with
                // the piece after it.
                for (int i = ReadNum; i < TotalNum; i++)
                {
                    tmp += strContent[i] + "\r\n";
                }
                System.IO.File.AppendAllText( //建立添加操作
                         BookMarkerFile,
                         tmp,
                         System.Text.Encoding.Default);//保存文件
            }
            else
            {

                // ReadNum never exceeds TotalNum, which is at most the text length, so Substring
                // stays in range.
                System.IO.File.WriteAllText( //建立添加操作
                             BookMarkerFile,
                             strContent[0].Substring(ReadNum),
                             System.Text.Encoding.Default);//保存文件
            }
           
        }

        /// <summary>
        /// 读取书签
        /// </summary>
        private void munReadBookMarker_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(BookMarkerFile))
            {
                // The bookmark is loaded like any text file, so playback restarts at 0 of the
                // saved remainder under the current mode and settings.
                ReadText(BookMarkerFile);
            }
            else
            {
                MessageBox.Show("没有设置书签，或者，书签文件被删除。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void munBcolor_Click(object sender, EventArgs e)
        {
            if (this.dlgColor.ShowDialog() == DialogResult.OK)
            {
                this.txtshow.BackColor = this.dlgColor.Color;
            }
        }

        private void munFont_Click(object sender, EventArgs e)
        {
            if (this.dlgFont.ShowDialog() == DialogResult.OK)
            {
                this.txtshow.Font = this.dlgFont.Font;
            }
        }

        private void munColor_Click(object sender, EventArgs e)
        {
            if (this.dlgColor.ShowDialog() == DialogResult.OK)
            {
                this.txtshow.ForeColor = this.dlgColor.Color;
            }
        }

        private void munFormTop_Click(object sender, EventArgs e)
        {
            int Handle;
            if (munFormTop.Checked == true)
            {
                Handle = FindWindow(null, "ReadBook");
                SetWindowPos(Handle, -1, 0, 0, 0, 0, 0x43);
            }
            else
            {
                Handle = FindWindow(null, "ReadBook");
                SetWindowPos(Handle, -2, 0, 0, 0, 0, 0x43);
            }
        }

        private void munOpen_Click(object sender, EventArgs e)
        {
            // The dialog filter only offers .txt files. A cancelled dialog or an empty file name
            // loads nothing.
            if (!(this.dlgOpen.ShowDialog() == System.Windows.Forms.DialogResult.Cancel || this.dlgOpen.FileName == ""))
            {
                ReadText(this.dlgOpen.FileName);
            }
        }

        private void munExit_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void ReadBegin()
        {

            CheckAndChangeSet();

            this.btnEnd.Enabled = true;
            this.btnStop.Enabled = true;

            this.btnOnward.Enabled = true;
            this.btnBack.Enabled = true;

            this.statuslbl.Text = " 正在播放... ";


            intTime = PerWord;

            tmrTime.Enabled = true;

            rdoline.Enabled = false;
            rdoword.Enabled = false;
        }

        private void munHelp_Click(object sender, EventArgs e)
        {
            // Elements 0–20 are the help lines. Element 21 starts as null and collects all of them
            // joined with CRLF, so the last piece played is the whole text at once.
            strContent = new string[22];
            strContent[0] = "１.利用这个软件，你可以非常享受于阅读小说，乃至于枯燥的解说文档。";
            strContent[1] = "２.通过【文件】》【打开】菜单载入txt格式文件，即可开始阅读。";
            strContent[2] = "３.为了优化你的阅读享受，请进行文字播放速度设置。";
            strContent[3] = "４.文字播放模式分两种：";
            strContent[4] = "1)【字】，每（若干）秒（若干）文字的速度播放。";
            strContent[5] = "2)【行】，每（若干）秒一行的速度播放。";
            strContent[6] = "注：由于每行的文字长度不一，所以较难设置固定播放速度。因此，推荐使用【字】模式";
            strContent[7] = "５.修改设置后，请按【修改】，以确认更改，生效。";
            strContent[8] = "６.【暂停】，可以暂时停止播放。可以按该键进行【继续】播放。";
            strContent[9] = "７.【终结】结束播放。";
            strContent[10] = "８.【文件】》【添加书签】可以保存当前播放速度，下次执行【读取书签】即可以继续进行阅读。";
            strContent[11] = "９.【设置】可以进行阅读文字的字体、大小颜色等进行设置，以及对背景颜色进行设置。";
            strContent[12] = "１０.底部状态栏显示说明："; 
            strContent[13] = "1)第一格，显示操作状态。";
            strContent[14] = "2)第二格，显示播放进度。";
            strContent[15] = "3)第三格，显示已播放字数（行数）及总字数（行数）。100/500。";
            strContent[16] = "4)第四格，显示播放剩余时间。";
            strContent[17] = "5)第五个，作者信息。";
            strContent[18] = "１１.有好的想法和建议，可以登陆官方网站进行留言。";
            strContent[19] = "http://www.bookfriends.example";
            strContent[20] = "感谢你的使用。";
            for (int i = 0; i < 21; i++)
            {
                strContent[21] = strContent[21] + strContent[i] + "\r\n";
            }
            

            ReadNum = 0;
            TotalNum = 22;
            // The interval and mode are set before ReadBegin because CheckAndChangeSet reads them
            // from the controls. Both changes stay in the controls afterwards.
            this.txtSecond.Text = "5";
            this.rdoline.Checked = true;
            ReadBegin();

            // These are disabled after ReadBegin has enabled them, so this text cannot be paused
            // or ended. Back and onward still work.
            this.btnEnd.Enabled = false;
            this.btnStop.Enabled = false;
        }

        private void munAbout_Click(object sender, EventArgs e)
        {
            // Same layout as the help text: 17 lines followed by element 17, which holds them all
            // joined.
            strContent = new string[18];

            strContent[0] = "１.关于此软件";
            strContent[1] = "２.此版本是属于免费版软件，可以进行复制使用，请勿用于商业用途。";
            strContent[2] = "３.作者保留该软件的权利和义务。";
            strContent[3] = "４.http://www.bookfriends.example 书友之家 - 让我们安歇的窝";
            strContent[4] = "５.来这里聊聊吧，学东西，发牢骚，娱乐，打发时间。";
            strContent[5] = "６.在这里结识共同兴趣的知心朋友。";
            strContent[6] = "７.消灭孤独，驱逐寂寥";
            strContent[7] = "８.发现朋友的别人的存在，从而证明自己的存在。";
            strContent[8] = "９.目前设置的版块有：";
            strContent[9] = "１).【谋生】 为了获得活下去的资源的而不得不从事的活动，称为工作。";
            strContent[10] = "２).【生活】已经获取到生活资源之后发生的非主动寻求乐趣的事情。\r\n琐事之情，无可奈何的事情， 吃喝拉撒都是生活。\r\n爱情、亲情、友情都是生活。\r\n无论是政府出台房价下调，还是物价上涨，都称为生活类。";
            strContent[11] = "３)【娱乐】为了获得乐趣、消遣时间，而主动去进行的活动。比如打游戏，唱歌等";
            strContent[12] = "４)【关注】关注追踪焦点事件";
            strContent[13] = "５)【程式设计】目前程式设计只要面对的群体有哪些？有哪些手段？";
            strContent[14] = "６)【网站开发】介绍目前网站设计比较流行的技术";
            strContent[15] = "７)【网络技术】暂时收一些通信协议文章，WPE文章";
            strContent[16] = ">>我们真诚的欢迎朋友们的加入。让我们在这个世界活的更有趣。<<";
            for (int i = 0; i < 17; i++)
            {
                strContent[17] = strContent[17] + strContent[i] + "\r\n";
            }


            ReadNum = 0;
            TotalNum = 18;
            this.txtSecond.Text = "4";
            this.rdoline.Checked = true;
            ReadBegin();

            this.btnEnd.Enabled = false;
            this.btnStop.Enabled = false;
        }

        private void munLoadText_Click(object sender, EventArgs e)
        {
            // Plays whatever is currently in the text box, always in word mode. Unlike ReadText,
            // TotalNum here is the full trimmed length.
            strContent = new string[1];
            strContent[0] = this.txtshow.Text.Trim();

           

            ReadNum = 0;
            TotalNum = strContent[0].Length;

            this.rdoword.Checked = true;
            this.ReadBegin();

        }

       /// <summary>
       /// 播放前进
       /// </summary>
       private void PlayOnward()
       {
           if (TotalNum > 0)
           {
               // After clamping, PlayExecute shows the next piece at once and restarts the
               // countdown. If nothing remains, it calls EndDefault.
               if (ReadNum > TotalNum)
               {
                   ReadNum = TotalNum;
               }

               PlayExecute(); 
           }
       }

       /// <summary>
       /// 播放后退
       /// 会影响进度条数值，正常情况不应修改。
       /// </summary>
       private void PlayBack()
       {
           if (TotalNum > 0)
           {
               // ReadNum already points past the piece on screen, so stepping back two pieces
               // replays the previous one. With Speed 200 and ReadNum 600, showing 400–599, this
               // moves to 200 and shows 200–399; in line mode a piece is one line.
               ReadNum -= (this.rdoline.Checked == true ? 1 : Speed) * 2; //倒退只读数量的两倍的位置。
               // This adds one interval, and the PlayExecute below subtracts one again, so the
               // remaining time shown stays the same as before the step.
               RemainTime += PerWord;

               // If ReadNum is clamped to 0, a step back from the first or second piece replays
               // the first piece.
               if (ReadNum < 0)
               {
                   ReadNum = 0;
               }

               PlayExecute();
           }
       }

       private void btnBack_Click(object sender, EventArgs e)
       {
           PlayBack();
       }

       private void btnOnward_Click(object sender, EventArgs e)
       {
           PlayOnward();
       }

       private void munBack_Click(object sender, EventArgs e)
       {
           PlayBack();
       }

       private void munOnward_Click(object sender, EventArgs e)
       {
           PlayOnward();
       }

       private void munShowTools_Click(object sender, EventArgs e)
       {
           pnlTools.Visible = !pnlTools.Visible;
           if (pnlTools.Visible == false)
           {
               // The tool panel is 30 pixels high. Hiding it moves the text box up by that amount
               // and makes it that much taller; showing it reverses the change.
               txtshow.Top = txtshow.Top - 30;
               txtshow.Height = txtshow.Height + 30;

               munShowTools.Checked = false;
           }
           else
           {
               txtshow.Top = txtshow.Top + 30;
               txtshow.Height = txtshow.Height - 30;

               munShowTools.Checked = true;
           }
       }

       private void ReadBook_Resize(object sender, EventArgs e)
       {
           // These are the same offsets as in ReadBook_Load. They do not take a hidden tool panel
           // into account.
           this.txtshow.Width = this.Width - 30;
           this.txtshow.Height = this.Height - 115;

           this.pnlTools.Width = this.Width - 30;
       }

       private void 测试ToolStripMenuItem_Click(object sender, EventArgs e)
       {

       }

       private void statusCopyRight_Click(object sender, EventArgs e)
       {
           System.Diagnostics.Process.Start("http://www.bookfriends.example");
       }

       /// <summary>
       ///  提交BUG
       /// </summary>
       private void munSubmitBUGAndAdvice_Click(object sender, EventArgs e)
       {
           System.Diagnostics.Process.Start("http://www.bookfriends.example");
       }
    }
}
