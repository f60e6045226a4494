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
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        readonly ReadBook form = new ReadBook();

        public ReadBookTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            return (T)typeof(ReadBook).GetField(name, Any).GetValue(form);
        }

        string Shown(string name)
        {
            object item = Get<object>(name);
            return item is Control ? ((Control)item).Text : ((ToolStripItem)item).Text;
        }

        void Call(string method, params object[] args)
        {
            typeof(ReadBook).GetMethod(method, Any).Invoke(form, args);
        }

        void Click(string name)
        {
            object item = Get<object>(name);
            if (item is Button) ((Button)item).PerformClick(); else ((ToolStripItem)item).PerformClick();
        }

        void Set(string box, string text)
        {
            Get<TextBox>(box).Text = text;
        }

        /// <summary>Raises the timer's Tick until the next piece is played.</summary>
        void Step(int pieces = 1)
        {
            for (int i = 0; i < pieces; i++)
            {
                while (Get<int>("intTime") != 0) Call("time_Tick", null, EventArgs.Empty);
                Call("time_Tick", null, EventArgs.Empty);
            }
        }

        /// <summary>Runs the action and closes each message box it opens, returning their captions.</summary>
        static List<string> CloseBoxes(Action action)
        {
            var captions = new List<string>();
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (s, e) =>
                {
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
            Set("txtSpeed", speed);
            Set("txtWordSecond", seconds);
            Set("txtshow", text);
            Click("munLoadText");
        }

        string WriteFile(string text)
        {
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
            close = (s, e) =>
            {
                Application.Idle -= close;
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
    }
}
