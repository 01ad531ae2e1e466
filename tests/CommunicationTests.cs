using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class CommunicationTests : WindowTest
    {
        [Fact]
        public void WirelessSettingsOpensTheModulePageInTheBrowser()
        {
            Click(ShowMain(), "wIFIToolStripMenuItem");
            string log = Path.Combine(Folder, "IEXPLORE.log");
            for (int i = 0; i < 50 && !File.Exists(log); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("http://192.168.4.1", File.ReadAllText(log).Trim());
        }

        [Fact]
        public void NetworkPortSettingsRestartsTheSerialPortTool()
        {
            // StartExe looks beside the running program, which in a test is the test host: the
            // build's stand-in is put there while the test runs.
            string tool = Path.Combine(Application.StartupPath, "ZLVirCom4.62_en.exe");
            bool placed = !File.Exists(tool);
            if (placed)
            {
                File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ZLVirCom4.62_en.exe"), tool);
            }
            Process[] first, second;
            try
            {
                Frm_Main main = ShowMain();
                Click(main, "bLANToolStripMenuItem");
                first = Process.GetProcessesByName("ZLVirCom4.62_en");
                Click(main, "bLANToolStripMenuItem");
                second = Process.GetProcessesByName("ZLVirCom4.62_en");
                foreach (Process p in second)
                {
                    p.Kill();
                }
            }
            finally
            {
                if (placed)
                {
                    File.Delete(tool);
                }
            }
            Assert.Single(first);
            Assert.Single(second);
            Assert.NotEqual(first[0].Id, second.Single().Id);
        }
    }
}
