/*
 * Checks that loading the main window creates the database with exactly the Device and PLU tables
 * and leaves existing rows alone on later loads. It also checks that each of the five main buttons
 * opens a single window, found by name in Application.OpenForms, and that this window's title
 * matches the button.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class MainTests : WindowTest
    {
        [Fact]
        public void LoadMakesTheDatabaseOnceAndKeepsItAfterwards()
        {
            // The first load runs in the empty test folder, so it has to create DATA.db.
            ShowMain().Dispose();
            Assert.Equal(new[] { "Device", "PLU" },
                Query("select name from sqlite_master where type = 'table' order by name").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));

            // A second load that rebuilt or emptied the table would lose this row, and the check
            // below would fail.
            Query("insert into PLU (PLUPATTERN) values ('kept')");
            ShowMain();
            Assert.Equal("kept", Query("select PLUPATTERN from PLU").Rows[0][0]);
        }

        [Fact]
        public void EachButtonOpensOneWindowTitledByIt()
        {
            Frm_Main main = ShowMain();
            string[,] buttons = { { "btn_DeviceInformation", "fd", "Device Information" }, { "btn_productInformation", "fpd", "Product Information" },
                { "btn_ProtSetting", "fps", "Communication Type" }, { "btn_ReportManagement", "frm", "Report Management" },
                { "btn_Print_format_settings", "fpf", "Print format settings" } };
            for (int i = 0; i < buttons.GetLength(0); i++)
            {
                // The window is looked up by its form name, and a second click must return that
                // same instance rather than open another.
                Click(main, buttons[i, 0]);
                Form opened = Application.OpenForms[buttons[i, 1]];
                Click(main, buttons[i, 0]);
                Assert.Same(opened, Application.OpenForms[buttons[i, 1]]);
                Assert.Equal(buttons[i, 2], opened.Text);
            }
            // The main window plus the five distinct windows makes six, so no click opened an
            // extra one.
            Assert.Equal(6, Application.OpenForms.Count);
        }
    }
}
