/*
 * Checks that language and scale type chosen from the menu change the visible text, are written to
 * Config.ini, and are applied again when the main window loads. Each choice is clicked on one main
 * window and then checked on a new one.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class MenuTests : WindowTest
    {
        [Fact]
        public void ChosenLanguageRetitlesTheWindowsAndIsRestoredAtLoad()
        {
            Frm_Main main = ShowMain();
            Click(main, "françaisToolStripMenuItem");
            Assert.Equal("Informations sur l'appareil", Get<Button>(main, "btn_DeviceInformation").Text);
            Assert.Equal("Réseau sans fil", Get<ToolStripMenuItem>(main, "wIFIToolStripMenuItem").Text);
            // The choice has to persist in Config.ini, because the next load reads it from there.
            Assert.Contains("LANGUAGE=fr", File.ReadAllText(Path.Combine(Folder, "Config.ini")));
            main.Dispose();

            // Resetting the thread culture means the French text below can come only from
            // Config.ini being read at load, not from the culture the click left behind.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            main = ShowMain();
            Assert.Equal("Quitter", Get<ToolStripMenuItem>(main, "退出ToolStripMenuItem").Text);
            // A window opened after the load must show the same language as the main window.
            Frm_Device_Data data = new Frm_Device_Data("0");
            data.Show();
            Assert.Equal("Adresse IP", Get<LinkLabel>(data, "llb_IPAddress").Text);
        }

        [Fact]
        public void ChosenScaleTypeIsShownSavedAndRestoredAtLoad()
        {
            // Each pair holds the menu item's field and the value expected both in Config.ini and
            // on the label.
            foreach (string[] choice in new[] { new[] { "toolStripMenuItem7", "Lpp" }, new[] { "toolStripMenuItem6", "App" } })
            {
                Click(ShowMain(), choice[0]);
                Assert.Contains("ScaleType=" + choice[1], File.ReadAllText(Path.Combine(Folder, "Config.ini")));
                // Clearing the static value means that after reload it can only have come from
                // Config.ini.
                Frm_Main.ScaleType = null;
                Frm_Main restarted = ShowMain();
                Assert.Equal(choice[1], Frm_Main.ScaleType);
                Assert.Equal(choice[1], Get<Label>(restarted, "lbl_ScaleType").Text);
            }
        }
    }
}
