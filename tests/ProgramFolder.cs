using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MT1001A;
using Xunit;

// The form reads the module's shared state (gstrAPL_PATH, gobjKmf, the levels): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MT1001A.Tests
{
    /// <summary>
    /// A program folder of the test's own: INI\MT1001A.ini with the two levels and the screen definition,
    /// both in Shift_JIS. gstrAPL_PATH points at it until the test ends.
    /// </summary>
    public abstract class ProgramFolder : IDisposable
    {
        private readonly string mstrOld_PATH = ModMT1001A_Main.gstrAPL_PATH;
        private readonly string mstrDir = Path.Combine(Path.GetTempPath(), "MT1001A_" + Guid.NewGuid().ToString("N"));
        /// <summary>The text of the message box that came up while the form was shown, if any.</summary>
        protected string mstrMsgBox;

        static ProgramFolder()
        {
            // an exception in a form's event fails the test instead of waiting in Mono's error dialog
            Application.ThreadException += (sender, e) => { throw e.Exception; };
        }

        protected void Write(int int端末Level, int int担当Level, string strXml)
        {
            Encoding sjis = Encoding.GetEncoding("Shift_JIS");
            Directory.CreateDirectory(Path.Combine(mstrDir, "INI"));
            File.WriteAllText(Path.Combine(mstrDir, "INI", "MT1001A.ini"),
                "[LEVEL]\r\n端末Level=" + int端末Level + "\r\n担当Level=" + int担当Level + "\r\n", sjis);
            File.WriteAllText(Path.Combine(mstrDir, "INI", "MT1001A_顧客マスタメンテ.xml"), strXml, sjis);
            ModMT1001A_Main.gstrAPL_PATH = mstrDir;
        }

        /// <summary>Creates and shows the form as Main does; a message box is read and dismissed.</summary>
        protected mFrmMT1001 ShowForm()
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                // runs inside the message box's modal loop (Mono's MessageBoxForm)
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    timer.Stop();
                    mstrMsgBox = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                };
                timer.Start();
                mFrmMT1001 form = new mFrmMT1001();
                form.Show();
                Application.DoEvents();
                return form;
            }
        }

        protected static T Find<T>(Form form, string strName) where T : Control
        {
            return (T)form.Controls.Find(strName, true)[0];
        }

        public void Dispose()
        {
            ModMT1001A_Main.gstrAPL_PATH = mstrOld_PATH;
            if (Directory.Exists(mstrDir)) Directory.Delete(mstrDir, true);
        }
    }
}
