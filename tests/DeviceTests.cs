using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class DeviceTests : WindowTest
    {
        private static Frm_Device_Data Fill(string id, string name, string ip, int enable)
        {
            Frm_Device_Data data = new Frm_Device_Data(id);
            data.Show();
            Set(data, name, ip, enable);
            return data;
        }

        private static void Set(Frm_Device_Data data, string name, string ip, int enable)
        {
            Get<TextBox>(data, "txt_Device_Name").Text = name;
            Get<TextBox>(data, "txt_IPAddress").Text = ip;
            Get<ComboBox>(data, "cbo_Enabel").SelectedIndex = enable;
        }

        /// <summary>
        /// Runs open, which shows the device dialog modally; once the dialog is up, lets set fill it
        /// and presses Save. Returns the dialog.
        /// </summary>
        private Frm_Device_Data SaveInDialog(Action open, Action<Frm_Device_Data> set)
        {
            Frm_Device_Data data = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                data = Application.OpenForms.OfType<Frm_Device_Data>().FirstOrDefault(f => f.Visible);
                if (data != null)
                {
                    timer.Stop();
                    set(data);
                    Click(data, "btn_Save");
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            return data;
        }

        private static string[] Listed(string column)
        {
            DataGridView grid = Get<DataGridView>(Application.OpenForms["fd"], "dgv_Device");
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].FormattedValue.ToString()).ToArray();
        }

        [Fact]
        public void AddedDevicesArePingedAndListedAndEditedInPlace()
        {
            Click(ShowMain(), "btn_DeviceInformation");
            Form devices = Application.OpenForms["fd"];
            Button add = Get<Button>(devices, "btn_Add");
            Frm_Device_Data first = SaveInDialog(add.PerformClick, data => Set(data, "first", "127.0.0.1", 0));
            Frm_Device_Data second = SaveInDialog(add.PerformClick, data => Set(data, "second", "127.0.0.2", 1));
            Assert.Equal(new[] { "1", "1" }, Listed("ConnectedState"));

            string name = null, enable = null;
            DataGridView grid = Get<DataGridView>(devices, "dgv_Device");
            Frm_Device_Data edit = SaveInDialog(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 1) }), data =>
            {
                name = Get<TextBox>(data, "txt_Device_Name").Text;
                enable = Get<ComboBox>(data, "cbo_Enabel").Text;
                Get<TextBox>(data, "txt_Device_Name").Text = "renamed";
            });

            Assert.Equal(new[] { "second", "No" }, new[] { name, enable });
            Assert.Equal(new[] { "first", "renamed" }, Listed("devicename"));
            Assert.Equal(new[] { " Successful insertion ！", " Successful insertion ！", "Update successful！" }, Messages);
            // A closed modal dialog is only hidden. Left undisposed, Mono disposes it on the finalizer
            // thread, which ends the program (the test host swallows that, so the check is here).
            Assert.True(first.IsDisposed && second.IsDisposed && edit.IsDisposed);
        }

        [Fact]
        public void AFailedUpdateIsShownAndTheDialogStaysOpen()
        {
            ShowMain().Dispose();
            Click(Fill("0", "first", "127.0.0.1", 0), "btn_Save");
            Query("create trigger refuse before update on Device begin select raise(abort, 'update refused'); end;");
            Frm_Device_Data edit = Fill(Query("select id from Device").Rows[0][0].ToString(), "renamed", "127.0.0.1", 0);
            Click(edit, "btn_Save");

            Assert.Contains("update refused", Messages.Last());
            Assert.False(edit.IsDisposed);
            Assert.Equal("first", Query("select devicename from Device").Rows[0][0]);
        }

        [Fact]
        public void ComboBoxButtonAndImageColumnsShowTheirHeaderAndToolTip()
        {
            DataGridView grid = new DataGridView();
            foreach (ControlTypes type in new[] { ControlTypes.ComboBox, ControlTypes.Button, ControlTypes.Image })
            {
                DGV.Templatecolumn(grid, type, type.ToString(), "Header " + type, "Tip " + type, true, 50, DataGridViewTriState.False,
                    DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.MiddleCenter, Color.Transparent, new DataTable(), "", "", Color.Black, "");
                Assert.Equal("Header " + type, grid.Columns[type.ToString()].HeaderText);
                Assert.Equal("Tip " + type, grid.Columns[type.ToString()].ToolTipText);
            }
        }

        [Fact]
        public void SaveRefusesAMissingOrWrongAddressAndAMissingEnable()
        {
            ShowMain().Dispose();
            Click(Fill("0", "a", "", 0), "btn_Save");
            Click(Fill("0", "a", "300.1.1.1", 0), "btn_Save");
            Click(Fill("0", "a", "127.0.0.3", -1), "btn_Save");
            Assert.Equal(new[] { "IP Address is empty", "IP Address error!", "Please enter Yes or No!" }, Messages);
            Assert.Equal(0, Query("select * from Device").Rows.Count);
        }
    }
}
