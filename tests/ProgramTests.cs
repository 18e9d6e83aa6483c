/*
 * Writes two exceptions through Program.WriteSystemLog into the log file at path. The text must
 * hold the type name with its message, and the first must be logged before the second.
 */
using System;
using System.IO;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    [Collection("UI")]
    public class ProgramTests
    {
        [Fact]
        public void WriteSystemLogAppendsTheExceptionToTheLogFile()
        {
            Ui.WithLogFile(path =>
            {
                Program.WriteSystemLog(new InvalidOperationException("first"));
                Program.WriteSystemLog(new InvalidOperationException("second"));
                string log = File.ReadAllText(path);
                Assert.Contains("InvalidOperationException: first", log);
                Assert.True(log.IndexOf("first") < log.IndexOf("second"));
            });
        }
    }
}
