/*
 * Checks the dialog class: all 24 numbered static code methods, called by reflection, and that the
 * dialog opens and closes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmBusinesslistPkSettingTests
    {
        [Fact]
        public void EachNumberedMethodReturnsItsOwnCode()
        {
            // The "00" format turns 1 into "GetCode01".
            var codes = Enumerable.Range(1, 24)
                .Select(n => (string)typeof(FrmBusinesslistPkSetting).GetMethod("GetCode" + n.ToString("00")).Invoke(null, null))
                .ToList();
            Assert.All(codes, c => Assert.Equal(32, c.Length));
            // An equal count after Distinct means no two codes match.
            Assert.Equal(24, codes.Distinct().Count());
            Assert.Equal("l55cfff351f5eab9c5a9a5458f828l1e", FrmBusinesslistPkSetting.GetCode01());
            Assert.Equal("l1e6475a7lled0b7lc6056ebf5141219", FrmBusinesslistPkSetting.GetCode24());
        }

        [Fact]
        public void DialogShowsAndCloses()
        {
            using (var form = new FrmBusinesslistPkSetting())
            {
                // Closing once shown ends ShowDialog without input, and a form closed this way
                // reports Cancel.
                form.Shown += (s, e) => form.Close();
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            }
        }
    }
}
