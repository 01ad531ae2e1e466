/*
 * Checks that the product button rewrites PLUPATTERN values already in the database into codes and
 * that its grid lists the rewritten values.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class ProductTests : WindowTest
    {
        [Fact]
        public void ProductButtonRewritesThePatternsAndListsTheResult()
        {
            Frm_Main main = ShowMain();
            Query("insert into PLU (PLUPATTERN) values ('Direct'), ('间接'), ('Indirect'), ('1')");
            Click(main, "btn_productInformation");

            // The expected codes are 'Direct' to "1", '间接' to "0", 'Indirect' to "0", and "1" kept
            // as it is.
            string[] codes = { "1", "0", "0", "1" };
            Assert.Equal(codes, Query("select PLUPATTERN from PLU order by id").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            DataGridView grid = Get<DataGridView>(Application.OpenForms["fpd"], "dgv_PLU");
            Assert.Equal(codes, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PLUPATTERN"].Value));
        }
    }
}
