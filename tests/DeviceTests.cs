using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class DeviceTests : WindowTest
    {
        private Frm_Device_Data Fill(string id, string name, string ip, int enable)
        {
            Frm_Device_Data data = new Frm_Device_Data(id);
            data.Show();
            Get<TextBox>(data, "txt_Device_Name").Text = name;
            Get<TextBox>(data, "txt_IPAddress").Text = ip;
            Get<ComboBox>(data, "cbo_Enabel").SelectedIndex = enable;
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
            Click(Fill("0", "first", "127.0.0.1", 0), "btn_Save");
            Click(Fill("0", "second", "127.0.0.2", 1), "btn_Save");
            Assert.Equal(new[] { "1", "1" }, Listed("ConnectedState"));

            string id = Query("select id from Device where ipaddress = '127.0.0.2'").Rows[0][0].ToString();
            Frm_Device_Data edit = new Frm_Device_Data(id);
            edit.Show();
            Assert.Equal("second", Get<TextBox>(edit, "txt_Device_Name").Text);
            Assert.Equal("No", Get<ComboBox>(edit, "cbo_Enabel").Text);
            Get<TextBox>(edit, "txt_Device_Name").Text = "renamed";
            Click(edit, "btn_Save");

            Assert.Equal(new[] { "first", "renamed" }, Listed("devicename"));
            Assert.Equal(new[] { " Successful insertion ！", " Successful insertion ！", "Update successful！" }, Messages);
            Assert.True(edit.IsDisposed);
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
