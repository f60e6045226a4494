/*
 * Tests the ReadBook form end to end through reflection, reaching its non-public controls, fields
 * and handlers by name. Each test builds and shows a fresh form, then drives it with Click, Set
 * and Call. Step calls the Tick handler directly instead of waiting for the timer, and CloseBoxes
 * dismisses modal message boxes so the test does not block. Assertions read back shown text,
 * status captions and private fields such as Speed and PerWord.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

// The form keeps its playback state in static fields and Windows Forms wants one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace inOutManager.Tests
{
    /// <summary>
    /// Drives the real form as a user does: clicks its buttons and menu items, fills its boxes,
    /// and raises the timer's Tick handler instead of waiting seconds.
    /// </summary>
    public class ReadBookTests : IDisposable
    {
        /// <summary>
        /// Covers both instance and static members, public or not, because the form's controls,
        /// fields and handlers are private.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// xUnit creates a new class instance per test, so each test gets its own form.
        /// </summary>
        readonly ReadBook form = new ReadBook();

        // Mono takes the application data folder from XDG_CONFIG_HOME; set before ReadBook reads it.
        static readonly string Config = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// A static constructor runs before the first instance is built, so the variable is set
        /// before any ReadBook field initializer runs.
        /// </summary>
        static ReadBookTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);
        }

        public ReadBookTests()
        {
            // Showing the form matters because Control.Visible reads false while a parent is
            // hidden, so the pnlTools checks need it.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            // GetField returns null for a wrong name, so a typo fails here with
            // NullReferenceException; a wrong T fails the cast.
            return (T)typeof(ReadBook).GetField(name, Any).GetValue(form);
        }

        string Shown(string name)
        {
            object item = Get<object>(name);
            // ToolStripItem does not derive from Control, so the two kinds of item are read
            // separately.
            return item is Control ? ((Control)item).Text : ((ToolStripItem)item).Text;
        }

        void Call(string method, params object[] args)
        {
            typeof(ReadBook).GetMethod(method, Any).Invoke(form, args);
        }

        void Click(string name)
        {
            object item = Get<object>(name);
            // Only buttons and tool strip items are handled; any other control fails the
            // ToolStripItem cast.
            if (item is Button) ((Button)item).PerformClick(); else ((ToolStripItem)item).PerformClick();
        }

        void Set(string box, string text)
        {
            Get<TextBox>(box).Text = text;
        }

        /// <summary>Raises the timer's Tick until the next piece is played.</summary>
        void Step(int pieces = 1)
        {
            // Each round ticks until the private countdown intTime reads zero, then ticks once
            // more to play the piece; if intTime never reached zero the inner loop would not end.
            for (int i = 0; i < pieces; i++)
            {
                while (Get<int>("intTime") != 0) Call("tmrTime_Tick", null, EventArgs.Empty);
                Call("tmrTime_Tick", null, EventArgs.Empty);
            }
        }

        /// <summary>Runs the action and closes each message box it opens, returning their captions.</summary>
        static List<string> CloseBoxes(Action action)
        {
            var captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and a modal box runs its own message
            // loop, so this timer still fires while action is blocked inside MessageBox.
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
                    // Every open form except ReadBook is treated as a message box; captions are
                    // gathered in the order the boxes close, and an action that opens none gives
                    // an empty list.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is ReadBook)).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                closer.Start();
                action();
            }
            return captions;
        }

        void LoadText(string text, string speed, string seconds)
        {
            // Speed and seconds are filled before the text, so they are in the boxes when the menu
            // item loads it.
            Set("txtSpeed", speed);
            Set("txtWordSecond", seconds);
            Set("txtshow", text);
            Click("munLoadText");
        }

        string WriteFile(string text)
        {
            // GetTempFileName creates an empty file with a unique name, which WriteAllText then
            // overwrites.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text, Encoding.Default);
            return path;
        }

        [Fact]
        public void Start_opens_the_form_with_its_greeting_and_icon()
        {
            Form opened = null;
            string greeting = null;
            EventHandler close = null;
            // Application.Run in Main blocks until its form closes, so this Idle handler unhooks
            // itself, reads that form and closes it to let Run return.
            close = (s, e) =>
            {
                Application.Idle -= close;
                // The test's own form opened first, so the one Main created is last.
                opened = Application.OpenForms.Cast<Form>().Last();
                greeting = opened.Controls.Find("txtshow", true)[0].Text;
                opened.Close();
            };
            Application.Idle += close;

            typeof(ReadBook).Assembly.GetType("inOutManager.Program").GetMethod("Main", Any).Invoke(null, null);

            Assert.Equal("文本播放器1.0", opened.Text);
            Assert.Contains("直接载入", greeting);
            Assert.Equal(16, opened.Icon.Width);
        }

        [Fact]
        public void Open_plays_a_file_by_characters_or_by_lines()
        {
            string file = WriteFile(new string('a', 200) + new string('b', 250) + "\n");
            Call("ReadText", file);
            Assert.Equal("总时间：20【秒】 或 0【分】", Shown("statusTotalTime"));
            Step();
            // The first piece is the first 200 characters, and the counter starts from 0 of the
            // 450.
            Assert.Equal(new string('a', 200), Shown("txtshow"));
            Assert.Equal(" 0/450 ", Shown("statusNowReaded"));
            Assert.Equal(" 剩余时间： 10 【秒】 或 0【分】", Shown("statusRemain"));

            // End first, because playback leaves the mode radio buttons disabled.
            Click("btnEnd");
            Get<RadioButton>("rdoline").Checked = true;
            Call("ReadText", WriteFile("one\ntwo\nthree\n"));
            Step(2);
            // Two pieces play "one" then "two"; the count " 1/3 " is zero-based.
            Assert.Equal("two", Shown("txtshow"));
            Assert.Equal(" 1/3 ", Shown("statusNowReaded"));
        }

        [Fact]
        public void Load_text_plays_the_box_and_ends_on_the_last_short_piece()
        {
            LoadText("abcdefghijkl", "5", "1");
            Assert.False(Get<RadioButton>("rdoline").Enabled);
            Step();
            Assert.Equal("abcde", Shown("txtshow"));
            Step(2);
            // Twelve characters in pieces of 5 give abcde, fghij, then the short kl, which ends
            // playback.
            Assert.Equal("kl", Shown("txtshow"));
            Assert.Equal(" 播放完毕 ", Shown("statuslbl"));
            Assert.Equal(" 0/0 ", Shown("statusNowReaded"));
        }

        [Fact]
        public void Pause_stops_the_timer_and_a_click_on_the_text_resumes()
        {
            LoadText("abcdefghijkl", "5", "1");
            Click("btnStop");
            Assert.Equal(" 已暂停 ", Shown("statuslbl"));
            Assert.False(Get<Timer>("tmrTime").Enabled);
            Assert.Equal("继续(&R)", Shown("btnStop"));

            // Calling the box's Click handler resumes playback just as the button does.
            Call("txtshow_Click", null, EventArgs.Empty);
            Assert.Equal(" 正在播放... ", Shown("statuslbl"));
            Assert.True(Get<Timer>("tmrTime").Enabled);
        }

        [Fact]
        public void End_stops_playback_and_unlocks_the_modes()
        {
            LoadText("abcdefghijkl", "5", "1");
            Click("btnEnd");
            Assert.Equal(" 播放完毕 ", Shown("statuslbl"));
            Assert.False(Get<Timer>("tmrTime").Enabled);
            Assert.True(Get<RadioButton>("rdoline").Enabled);
            Assert.True(Get<RadioButton>("rdoword").Enabled);
        }

        [Fact]
        public void Amend_applies_the_settings_and_stores_defaults_on_bad_input()
        {
            LoadText(new string('x', 60), "5", "1");
            // Full-width digits are accepted: Speed becomes 15, and 60 characters make 4 pieces of
            // 2 seconds each, 8 seconds in total.
            Set("txtSpeed", "１５");
            Set("txtWordSecond", "２");
            Click("btnAmend");
            Assert.Equal(15, Get<int>("Speed"));
            Assert.Equal("总时间：8【秒】 或 0【分】", Shown("statusTotalTime"));

            // A non-number: ChangeInt's own message, then the setting's.
            Set("txtSpeed", "abc");
            Assert.Equal(new[] { "", "错误" }, CloseBoxes(() => Click("btnAmend")));
            // Speed falls back to 5, not the 15 set just before.
            Assert.Equal(5, Get<int>("Speed"));

            // Zero would divide by the speed.
            Set("txtSpeed", "0");
            // Only one box here, so "0" parses but is rejected as a value.
            Assert.Equal(new[] { "错误" }, CloseBoxes(() => Click("btnAmend")));
            Assert.Equal(5, Get<int>("Speed"));

            Set("txtSpeed", "15");
            Set("txtWordSecond", "-3");
            Assert.Equal(new[] { "错误" }, CloseBoxes(() => Click("btnAmend")));
            // A negative seconds value stores 10 in PerWord.
            Assert.Equal(10, Get<int>("PerWord"));

            Get<RadioButton>("rdoline").Checked = true;
            Set("txtSecond", "0");
            Assert.Equal(new[] { "错误" }, CloseBoxes(() => Click("btnAmend")));
            Assert.Equal(10, Get<int>("PerWord"));
        }

        [Fact]
        public void Back_and_onward_replay_and_skip_pieces_or_lines()
        {
            LoadText("0123456789abcdefghij", "5", "1");
            Step();
            Click("btnOnward");
            // After abcde plays once, onward skips to the next piece; the menu item and the button
            // both move one piece.
            Assert.Equal("56789", Shown("txtshow"));
            Click("munOnward");
            Assert.Equal("abcde", Shown("txtshow"));
            Click("btnBack");
            Assert.Equal("56789", Shown("txtshow"));

            Click("btnEnd");
            Get<RadioButton>("rdoline").Checked = true;
            Call("ReadText", WriteFile("one\ntwo\nthree\nfour\n"));
            Step(3);
            Click("munBack");
            // Three lines have played, so back replays the one before "three".
            Assert.Equal("two", Shown("txtshow"));
        }

        [Fact]
        public void Bookmark_saves_the_unread_rest_and_replays_it()
        {
            // With no bookmark saved yet, reading one shows an error box.
            Assert.Equal(new[] { "错误" }, CloseBoxes(() => Click("munReadBookMarker")));

            Set("txtSpeed", "5");
            Call("ReadText", WriteFile("abcdefghijklmnop\n"));
            Step();
            Click("munAddBookMarker");
            Assert.True(File.Exists(Path.Combine(Config, "Reader", "BookMarker.txt")));
            Click("btnEnd");
            // With nothing loaded, adding a bookmark keeps the saved one.
            Click("munAddBookMarker");
            // No box opens, so the bookmark saved earlier is still there.
            Assert.Empty(CloseBoxes(() => Click("munReadBookMarker")));
            Step();
            Assert.Equal("fghij", Shown("txtshow"));
            // Five of the sixteen letters played before the bookmark, so 11 remain, and the count
            // starts at 0 of 11.
            Assert.Equal(" 0/11 ", Shown("statusNowReaded"));
        }

        [Fact]
        public void Show_buttons_hides_the_tool_panel_and_the_text_takes_its_place()
        {
            TextBox text = Get<TextBox>("txtshow");
            int top = text.Top, height = text.Height;
            Click("munShowTools");
            Assert.False(Get<Panel>("pnlTools").Visible);
            // The text box moves up by 30 and grows by 30 to fill the panel's place; a second
            // click puts it back.
            Assert.Equal(top - 30, text.Top);
            Assert.Equal(height + 30, text.Height);
            Click("munShowTools");
            Assert.True(Get<Panel>("pnlTools").Visible);
            Assert.Equal(top, text.Top);
        }

        [Fact]
        public void Help_and_about_play_built_in_text_by_lines_and_end_on_the_whole_text()
        {
            Click("munHelp");
            // Help switches to line mode and disables Stop and End while it plays.
            Assert.True(Get<RadioButton>("rdoline").Checked);
            Assert.False(Get<Button>("btnStop").Enabled);
            Assert.False(Get<Button>("btnEnd").Enabled);
            // Twenty-two pieces bring the help text to its end, where the whole text is shown at
            // once.
            Step(22);
            string whole = Shown("txtshow");
            Assert.StartsWith("１.利用这个软件", whole);
            Assert.Contains("感谢你的使用。", whole);

            Click("munAbout");
            Assert.False(Get<Button>("btnStop").Enabled);
            Step();
            Assert.Equal("１.关于此软件", Shown("txtshow"));
        }

        [Fact]
        public void Exit_closes_the_form()
        {
            Click("munExit");
            // The menu item closes the form, which disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
