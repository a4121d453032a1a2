/*
 * Checks that loggers from the static LoggerFactory write stamped, tagged and coloured lines into
 * a RichTextBox. The constructor installs a new box for each test, replacing the factory's shared
 * target. Each assertion reads a line back by index and matches it against the stamp pattern plus
 * an escaped tag and message. It then selects that text to read its colour. Error-level lines put
 * a line number after the logger name, which CurrentLine captures for an exact match.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DalleVo.VelriLix;
using Xunit;

namespace DalleVo.VelriLix.Tests
{
    /// <summary>
    /// LoggerFactory is static, so every logger test lives in this one class and none run in
    /// parallel.
    /// </summary>
    public class LoggerTests
    {
        /// <summary>
        /// Matches a bracketed pair of two-digit fields joined by a dash, a space, then a
        /// colon-separated time. The tag follows with no space between.
        /// </summary>
        private const string Stamp = @"\[\d\d-\d\d \d\d:\d\d:\d\d\]";

        private readonly RichTextBox box = new RichTextBox();

        public LoggerTests()
        {
            // Inistall takes its argument by ref, so a local copy is passed and anything Inistall
            // assigns to it leaves the field untouched.
            RichTextBox logbox = box;
            LoggerFactory.Inistall(ref logbox);
        }

        /// <summary>
        /// The compiler fills in the caller's source line. Calling this on the same line as
        /// log.error yields the number the error tag should carry.
        /// </summary>
        private static int CurrentLine([CallerLineNumber] int line = 0)
        {
            return line;
        }

        private Color ColourOf(string line)
        {
            // Selects the first occurrence of the text, so SelectionColor reports the colour
            // painted on that range.
            box.Select(box.Text.IndexOf(line), line.Length);
            return box.SelectionColor;
        }

        private void AssertLine(int index, string pattern, Color colour)
        {
            string line = box.Lines[index];
            Assert.Matches("^" + Stamp + pattern + "$", line);
            // Compared by ARGB because Color equality also compares names, so Color.Red would not
            // equal an unnamed red read back from the box.
            Assert.Equal(colour.ToArgb(), ColourOf(line).ToArgb());
        }

        [Fact]
        public void EachLevelWritesItsTagInItsDefaultOrGivenColour()
        {
            // The default level colours are light, and this checks that installing left the box
            // background black.
            Assert.Equal(Color.Black, box.BackColor);
            Logger log = LoggerFactory.getLogger();

            log.info("one");
            log.warn("two");
            log.error("three"); int errorLine = CurrentLine();
            log.debug("four");
            log.info("five", Color.Blue);
            log.warn("six", Color.Cyan);
            log.error("seven", Color.White);
            log.debug("eight", Color.Orange);

            AssertLine(0, Regex.Escape("[信息]:[LoggerTests]one"), Color.GreenYellow);
            AssertLine(1, Regex.Escape("[警告]:[LoggerTests]two"), Color.Yellow);
            AssertLine(2, Regex.Escape("[错误]:[LoggerTests" + errorLine + "]three"), Color.Red);
            AssertLine(3, Regex.Escape("[调式]:[LoggerTests]four"), Color.Pink);
            AssertLine(4, Regex.Escape("[信息]:[LoggerTests]five"), Color.Blue);
            AssertLine(5, Regex.Escape("[警告]:[LoggerTests]six"), Color.Cyan);
            // The line number of this call isn't captured, so any digits are accepted.
            AssertLine(6, Regex.Escape("[错误]:[LoggerTests") + @"\d+\]seven", Color.White);
            AssertLine(7, Regex.Escape("[调式]:[LoggerTests]eight"), Color.Orange);
        }

        [Fact]
        public void FormatArgumentsAreFilledInAtEachLevel()
        {
            Logger log = LoggerFactory.getLogger("Worker");

            log.info("id={0}", 42);
            // In the overload that takes a colour, the colour comes before the format arguments,
            // so 1 and 2 fill {0} and {1}.
            log.warn("{0}+{1}", Color.Cyan, 1, 2);
            log.error("{0} failed", Color.White, "job");
            // An explicit array passes one null argument rather than a null array. The null
            // formats as empty text, giving "null !".
            log.debug("null {0}!", new object[] { null });

            AssertLine(0, Regex.Escape("[信息]:[Worker]id=42"), Color.GreenYellow);
            AssertLine(1, Regex.Escape("[警告]:[Worker]1+2"), Color.Cyan);
            AssertLine(2, Regex.Escape("[错误]:[Worker") + @"\d+\]job failed", Color.White);
            AssertLine(3, Regex.Escape("[调式]:[Worker]null !"), Color.Pink);
        }

        [Fact]
        public void BadFormatThrowsBeforeAnythingIsWritten()
        {
            Logger log = LoggerFactory.getLogger("Worker");

            // A null format and a format that needs two arguments but gets one both throw, and the
            // empty box shows that formatting happens before anything is written.
            Assert.Throws<ArgumentNullException>(() => log.info(null, 1));
            Assert.Throws<FormatException>(() => log.warn("{0} {1}", 1));
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void GetLoggerByNameOrNullWritesAsMain()
        {
            LoggerFactory.getLogger("Net").info("a");
            // A null name falls back to "Main".
            LoggerFactory.getLogger(null).info("b");

            AssertLine(0, Regex.Escape("[信息]:[Net]a"), Color.GreenYellow);
            AssertLine(1, Regex.Escape("[信息]:[Main]b"), Color.GreenYellow);
        }

        [Fact]
        public void CrLfSplitsTheMessageIntoPaintedLines()
        {
            LoggerFactory.getLogger("Net").warn("first\r\nsecond", Color.Cyan);

            AssertLine(0, Regex.Escape("[警告]:[Net]first"), Color.Cyan);
            // The continuation line gets no stamp or tag but is painted in the same colour.
            Assert.Equal("second", box.Lines[1]);
            Assert.Equal(Color.Cyan.ToArgb(), ColourOf("second").ToArgb());
        }

        [Fact]
        public void BoxIsEmptiedOnceItHoldsAThousandLines()
        {
            string[] lines = new string[1000];
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = "old" + i;
            }
            // With exactly 1000 lines, the next write clears the box before appending.
            box.Lines = lines;

            LoggerFactory.getLogger("Net").info("fresh");

            Assert.DoesNotContain("old", box.Text);
            AssertLine(0, Regex.Escape("[信息]:[Net]fresh"), Color.GreenYellow);
        }

        [Fact]
        public void WriteFromAnotherThreadWaitsForTheUiThread()
        {
            // The box belongs to the thread that creates its handle.
            box.CreateControl();
            Logger log = LoggerFactory.getLogger("Net");

            Thread worker = new Thread(() => log.info("from worker"));
            worker.Start();
            worker.Join();
            // The worker has finished but nothing is written yet, so a write from another thread
            // is queued to the box's thread rather than done directly.
            Assert.Equal("", box.Text);

            // Pumps the test thread's message queue, which runs the queued write.
            Application.DoEvents();
            AssertLine(0, Regex.Escape("[信息]:[Net]from worker"), Color.GreenYellow);
        }

        [Fact]
        public void WriteBeforeInstallIsDropped()
        {
            // With no control installed, error must return without throwing, and the test passes
            // simply by finishing.
            LoggerFactory.control = null;

            LoggerFactory.getLogger("Net").error("lost");
        }
    }
}
