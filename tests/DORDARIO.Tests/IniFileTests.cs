/*
 * Round-trips typed values through IniFile on a fresh temp file: doubles, bools and strings read
 * back as written, a missing key returns the given default, and rewriting a key replaces its
 * value.
 */
using System;
using System.IO;
using Xunit;

namespace DORDARIO.Tests
{
    public class IniFileTests
    {
        // Settings files go through IniFile's profile-string imports (libkernel32.so under Mono).
        [Fact]
        public void WritesReadsDefaultsAndReplacesValues()
        {
            // A new GUID in the name keeps each run on its own file.
            string fname = Path.Combine(Path.GetTempPath(), "ini_" + Guid.NewGuid().ToString("N") + ".ws");
            try
            {
                IniFile ini = new IniFile();
                // Points the instance at the temp file before any read or write.
                ini.INIFile(fname);

                ini.IniWriteValue("FM_1_PARAMS", "FREQ", 98.5);
                ini.IniWriteValue("FM_1_PARAMS", "RDS_ON", true);
                ini.IniWriteValue("ENV", "IP", "127.0.0.1");
                Assert.Equal(98.5, ini.IniReadValue("FM_1_PARAMS", "FREQ", 0.0));
                Assert.True(ini.IniReadValue("FM_1_PARAMS", "RDS_ON", false));
                Assert.Equal("127.0.0.1", ini.IniReadValue("ENV", "IP"));

                Assert.Equal(7, ini.IniReadValue("FM_1_PARAMS", "NO_SUCH_KEY", 7));

                ini.IniWriteValue("FM_1_PARAMS", "FREQ", 101.1);
                Assert.Equal(101.1, ini.IniReadValue("FM_1_PARAMS", "FREQ", 0.0));
            }
            finally
            {
                // Runs in finally, so a failed assert still removes the file.
                File.Delete(fname);
            }
        }
    }
}
