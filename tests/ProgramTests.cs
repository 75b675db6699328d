/*
 * Runs the program's entry point with the console redirected to in-memory buffers, then checks the
 * exact printed text and that the supplied line was read.
 */
using System;
using System.IO;
using DIP_Solution01.LifeCycle;
using Xunit;

namespace DIP_Solution01.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheThreeHostBlocksInOrderThenReadsALine()
        {
            var output = new StringWriter();
            var input = new StringReader(Environment.NewLine);
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            Console.SetOut(output);
            Console.SetIn(input);
            try
            {
                // The entry point is static, so the target is null; an empty array stands in for
                // the command-line arguments.
                typeof(ServiceHostA).Assembly.EntryPoint!.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps later tests on the real console even if the entry
                // point throws.
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }

            string expected = string.Join(Environment.NewLine,
                "A:", "M1 is running ...", "M2 is running ...", "M3 is running ...",
                "--------------",
                "B:", "M1 is running ...", "M2 is running ...", "M3 is running ...",
                "--------------",
                "C:", "M1 is running ...", "M2 is running ...", "M3 is running ...", "");
            // The trailing empty string makes the expected text end with a newline, matching the
            // final WriteLine.
            Assert.Equal(expected, output.ToString());
            // Peek returns -1 only once the reader is exhausted, proving Main consumed the
            // newline.
            Assert.Equal(-1, input.Peek());
        }
    }
}
