using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DalleVo.VelriLix;

namespace LoggerExample
{
    /// <summary>
    /// A window whose one RichTextBox is the log box: writes a line at each level, then one from a
    /// background thread, and stays open until closed.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form { Text = "LoggerExample", Size = new Size(640, 300) };
            RichTextBox box = new RichTextBox { Dock = DockStyle.Fill };
            form.Controls.Add(box);
            LoggerFactory.Inistall(ref box);

            Logger log = LoggerFactory.getLogger();
            form.Shown += delegate
            {
                log.info("info in its default colour");
                log.warn("warn in its default colour");
                log.error("error with the caller's line number");
                log.debug("debug in a colour of its own", Color.DeepSkyBlue);
                log.info("{0} of {1} with format arguments", 5, 6);
                log.warn("a message holding a CRLF\r\nsplits into a second line");
                new Thread(() => log.info("from a background thread")).Start();
            };
            Application.Run(form);
        }
    }
}
