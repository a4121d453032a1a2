/*
 * Formats log messages and paints them in colour into one shared RichTextBox. Each Logger carries
 * a source name. Every level method builds a line of the form [time][level tag]:[name]message and
 * passes it, with a colour and a LogType, to the static LoggerFactory.writeLog. That method writes
 * to the box stored by Inistall, so Inistall must run before anything is logged. The write is
 * passed to the box's UI thread when needed, so loggers can be called from background threads.
 */
using System.Windows.Forms;
using System.Drawing;
using System;
using System.Text;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace DalleVo.VelriLix
{
    /// <summary>
    /// Holds only a source name. All output goes through the static LoggerFactory, so every Logger
    /// writes to the same box.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Never null after construction, because both constructors fall back to "Main".
        /// </summary>
        private String name;

        public Logger()
        {
            name = "Main";
        }

        public Logger(String name)
        {
            this.name = name;
            // A null name is replaced with "Main", so the [name] part of a line never comes from a
            // null.
            if (name == null)
            {
                this.name = "Main";
            }
        }

        /// <summary>
        /// The timestamp has month, day and 24-hour time but no year. Info lines default to
        /// GreenYellow unless a colour is passed.
        /// </summary>
        public void info(string str)
        {
            str = string.Format("[{0}][信息]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, Color.GreenYellow, LogType.INFO);
        }
        public void info(string str, Color color)
        {
            str = string.Format("[{0}][信息]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, color, LogType.INFO);
        }

        /// <summary>
        /// Overloads that take args run the message through FormatWith first. Braces in the text
        /// are then treated as placeholders, and a null format or args array throws before anything
        /// is written.
        /// </summary>
        public void info(string format, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][信息]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, Color.GreenYellow, LogType.INFO);
        }

        public void info(string format, Color color, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][信息]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, color, LogType.INFO);
        }

        /// <summary>
        /// Same layout as info with a different level tag. Yellow is the default colour.
        /// </summary>
        public void warn(string str)
        {
            str = string.Format("[{0}][警告]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, Color.Yellow, LogType.WARN);
        }
        public void warn(string str, Color color)
        {
            str = string.Format("[{0}][警告]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, color, LogType.WARN);
        }
        public void warn(string format, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][警告]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, Color.Yellow, LogType.WARN);
        }
        public void warn(string format, Color color, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][警告]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, color, LogType.WARN);
        }

        public void error(string str)
        {
            StackFrame frame = new StackFrame(1, true);
            str = string.Format("[{0}][错误]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), string.Format("{0}{1}", name, frame.GetFileLineNumber()), str);
            writeLog(str, Color.Red, LogType.ERROR);
        }
        public void error(string str, Color color)
        {
            StackFrame frame = new StackFrame(1, true);
            str = string.Format("[{0}][错误]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), string.Format("{0}{1}", name, frame.GetFileLineNumber()), str);
            writeLog(str, color, LogType.ERROR);
        }
        public void error(string format, params object[] args)
        {
            StackFrame frame = new StackFrame(1, true);
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][错误]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), string.Format("{0}{1}", name, frame.GetFileLineNumber()), result);
            writeLog(str, Color.Red, LogType.ERROR);
        }
        public void error(string format, Color color, params object[] args)
        {
            StackFrame frame = new StackFrame(1, true);
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][错误]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), string.Format("{0}{1}", name, frame.GetFileLineNumber()), result);
            writeLog(str, color, LogType.ERROR);
        }

        /// <summary>
        /// Same layout as info with the debug tag. Pink is the default colour.
        /// </summary>
        public void debug(string str)
        {
            str = string.Format("[{0}][调式]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, Color.Pink, LogType.DEBUG);
        }
        public void debug(string str, Color color)
        {
            str = string.Format("[{0}][调式]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, str);
            writeLog(str, color, LogType.DEBUG);
        }

        public void debug(string format, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][调式]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, Color.Pink, LogType.DEBUG);
        }

        public void debug(string format, Color color, params object[] args)
        {
            String result = FormatWith(format, args);
            string str = string.Format("[{0}][调式]:[{1}]{2}", DateTime.Now.ToString("MM-dd HH:mm:ss"), name, result);
            writeLog(str, color, LogType.DEBUG);
        }

        /// <summary>
        /// Sizes the builder ahead of time: the format length plus the ToString length of each
        /// non-null argument. For example, "id={0}" with 42 gives 6 + 2 = 8. A bad or out-of-range
        /// placeholder makes AppendFormat throw FormatException.
        /// </summary>
        private String FormatWith(string format, params object[] args)
        {

            if (format == null || args == null)
            {
                throw new ArgumentNullException(format == null ? "format" : "args");
            }
            int capacity = format.Length;
            foreach (var arg in args)
            {
                if (arg != null)
                {
                    capacity += arg.ToString().Length;
                }
            }

            var result = new StringBuilder(capacity);
            result.AppendFormat(format, args);
            return result.ToString();
        }
        private void writeLog(String str, Color color, LogType type)
        {
            LoggerFactory.writeLog(str, color, type);
        }
    }

    /// <summary>
    /// All state is static, so there is one log box per process, and the last Inistall call decides
    /// which box it is.
    /// </summary>
    public class LoggerFactory
    {
        public static RichTextBox control;
        public delegate void Handler();

        /// <summary>
        /// Must run before any write. Stores the box and sets its background to black.
        /// </summary>
        public static void Inistall(ref RichTextBox logbox)
        {
            control = logbox;
            control.BackColor = Color.Black;
        }

        public static Logger getLogger()
        {
            // Frame 1 is the caller of getLogger, so the logger takes the short name of the
            // caller's declaring type, without its namespace.
            StackFrame frame = new StackFrame(1, false);
            String name = frame.GetMethod().DeclaringType.Name;
            if (name == null)
            {
                throw new Exception("Error getting full name for declaring type.");
            }
            return new Logger(name);
        }

        /// <summary>
        /// A null name becomes "Main" through the Logger constructor.
        /// </summary>
        public static Logger getLogger(String name)
        {
            return new Logger(name);
        }

        public static void writeLog(string str, Color color, LogType type)
        {
            try
            {
                // The delegate captures str and color and touches the control only when Invoke
                // runs it.
                Handler handler = delegate
                {
                    String[] strs;
                    // Only CRLF splits the message, so each piece is appended and coloured as
                    // its own line. A lone LF is not split.
                    if (str.Contains("\r\n"))
                    {
                        strs = Regex.Split(str, "\r\n");
                    }
                    else
                    {
                        strs = new string[] { str };
                    }

                    // The box is emptied before appending once it holds 1000 or more lines,
                    // which keeps it from growing far past that count.
                    if (control.Lines.Length >= 1000)
                    {
                        control.Clear();
                    }

                    int start;
                    int length;
                    foreach (String item in strs)
                    {
                        control.AppendText(item + Environment.NewLine);
                        // The item was just appended, so its last occurrence is the new text,
                        // and that gives the range to colour. Collapsing the selection at the
                        // end afterwards keeps the caret at the bottom for ScrollToCaret.
                        start = control.Text.LastIndexOf(item);
                        length = item.Length;
                        control.ForeColor = Color.Black;
                        control.Select(start, length);
                        control.SelectionColor = color;
                        control.Select(control.TextLength, 0);
                        control.ScrollToCaret();
                    }
                };

                // Any exception thrown while building or running the handler directly is
                // discarded, including the one raised when Inistall was never called. When
                // BeginInvoke is used, exceptions the handler throws later are not caught here.
                Invoke(handler);
            }
            catch
            {
            }
        }

        /// <summary>
        /// A control must be used on the thread that created it. From any other thread the handler
        /// is queued with BeginInvoke and this method returns without waiting, so queued lines
        /// appear later in the order they were queued.
        /// </summary>
        public static void Invoke(Handler handler)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(handler);
                return;
            }
            handler();
        }

    }
}
