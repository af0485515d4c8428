using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TeslaMap8._1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CoilDesigner.Tests
{
    /// <summary>
    /// Drives the real Form1 the way a user does: by its controls' designer names and its menu.
    /// </summary>
    static class Ui
    {
        public static Form1 NewForm()
        {
            // The unit setting is shared by the whole program: each form starts in inches.
            typeof(Form1).Assembly.GetType("TeslaMap8._1.Variables").GetField("bolMetric").SetValue(null, false);
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // The neon sign transformer of 120 V, 60 Hz, 15 kV and 30 mA.
        public static void Transformer(Form form)
        {
            Type(form, "txtNstInputVoltage", "120");
            Type(form, "txtNstInputFrequency", "60");
            Type(form, "txtNstOutputVoltage", "15");
            Type(form, "txtNstOutputCurrent", "30");
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        public static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
        }

        // Raises a control's Click event, as a mouse click on a panel, picture or button does.
        public static void Click(Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        public static void Enter(Form form, string name)
        {
            typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        public static ToolStripMenuItem Menu(Form form, string top, string item)
        {
            MenuStrip strip = Find<MenuStrip>(form, "menuStrip1");
            ToolStripMenuItem menu = strip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == top);
            return menu.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == item);
        }

        public static bool Shaded(Form form, string name, string html)
        {
            return Find<Control>(form, name).BackColor.ToArgb() == ColorTranslator.FromHtml(html).ToArgb();
        }

        /// <summary>
        /// Runs an action that opens modal dialogs: each file dialog is answered with the next of
        /// the file names, each message box is closed. Returns the message boxes' texts.
        /// </summary>
        public static List<string> Modal(Action action, params string[] fileNames)
        {
            // Mono's file dialog opens in its last folder or else on the desktop, and refuses every
            // file name, in a message box of its own that nothing answers, while that folder is missing.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            List<string> messages = new List<string>();
            Queue<string> names = new Queue<string>(fileNames);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (dialog is Form1 || !dialog.Visible)
                    {
                        continue;
                    }
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        messages.Add(dialog.Text + ": " + text.GetValue(dialog));
                        dialog.Close();
                        continue;
                    }
                    Control[] all = All(dialog).ToArray();
                    all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = names.Dequeue();
                    all.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return messages;
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }
    }
}
