using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using NPOI.XWPF.UserModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BatchForm.Tests
{
    /// <summary>
    /// Runs a test on a MainForm made and shown as Program makes it. A timer closes every other
    /// window that opens, as a user pressing Cancel in the folder dialog or OK in a message box.
    /// </summary>
    internal static class Gui
    {
        internal static void Run(Action<MainForm> test)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (MainForm form = new MainForm())
                    using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer())
                    {
                        closer.Interval = 100;
                        closer.Tick += (s, e) =>
                        {
                            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                        };
                        form.Show();
                        Application.DoEvents();
                        closer.Start();
                        test(form);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        internal static T Get<T>(this MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Types into a box: the text goes into the text box inside it, as a user's keys do.
        /// </summary>
        internal static void Type(this MainForm form, string box, string text)
        {
            form.Get<Control>(box).Controls.OfType<TextBox>().Single().Text = text;
        }

        /// <summary>
        /// Brings the button's tab to the front and clicks it; a check box or radio button is
        /// ticked by the click as by a mouse.
        /// </summary>
        internal static void Press(this MainForm form, string name)
        {
            ButtonBase button = form.Get<ButtonBase>(name);
            Control page = button.Parent;
            while (!(page is TabPage)) page = page.Parent;
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
            Application.DoEvents();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        }

        internal static string Log(this MainForm form)
        {
            return form.Get<TextBox>("txtlog").Text;
        }

        /// <summary>
        /// The drawings of a Word file in order, as NPOI reads them: width and height in points.
        /// </summary>
        internal static List<double[]> Pictures(string path)
        {
            using (FileStream file = File.OpenRead(path))
            {
                return new XWPFDocument(file).Paragraphs.SelectMany(p => p.Runs)
                    .SelectMany(r => r.GetCTR().GetDrawingList()).SelectMany(d => d.inline)
                    .Select(i => new[] { i.extent.cx / 12700.0, i.extent.cy / 12700.0 }).ToList();
            }
        }

        /// <summary>
        /// Sizes in points that agree to a tenth.
        /// </summary>
        internal class Near : IEqualityComparer<double>
        {
            public bool Equals(double x, double y)
            {
                return Math.Abs(x - y) < 0.1;
            }

            public int GetHashCode(double obj)
            {
                return 0;
            }
        }

        internal static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "batchform-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
