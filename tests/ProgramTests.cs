using System;
using System.IO;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV300MT.Tests
{
    [Collection("UI")]
    public class ProgramTests
    {
        [Fact]
        public void WriteSystemLogAppendsTheExceptionToTheLogFile()
        {
            string path = Path.GetTempFileName();
            string saved = Settings.Default.LogFilePath;
            try
            {
                Settings.Default.LogFilePath = path;
                Program.WriteSystemLog(new InvalidOperationException("first"));
                Program.WriteSystemLog(new InvalidOperationException("second"));
                string log = File.ReadAllText(path);
                Assert.Contains("InvalidOperationException: first", log);
                Assert.True(log.IndexOf("first") < log.IndexOf("second"));
            }
            finally
            {
                Settings.Default.LogFilePath = saved;
                File.Delete(path);
            }
        }
    }
}
