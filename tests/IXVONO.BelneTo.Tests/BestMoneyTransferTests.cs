/*
 * Opens the money-transfer form with a caller's phone, checks that the phone is shown, then checks
 * that answers switch the main and card tab pages.
 */
using DevExpress.XtraEditors;
using Xunit;

namespace IXVONO.BelneTo.Tests
{
    public class BestMoneyTransferTests
    {
        [Fact]
        public void TopicAndCardAnswersSelectTheirPagesAndTheCallersPhoneShows()
        {
            using (OpenForm form = new OpenForm(typeof(BestMoneyTransfer), "375291234567"))
            {
                Assert.Equal("375291234567", form.Get<TextEdit>("edtClientPhone").Text);

                form.Answer("eavControl1", 2);
                Assert.Equal("Тарифы на перевод", form.SelectedPage("tcMain"));

                Assert.Equal("Да", form.SelectedPage("tcKarta"));
                form.Answer("eavControl14", 2);
                Assert.Equal("Нет", form.SelectedPage("tcKarta"));
                // Visible is true only when every parent is shown too, so this also proves the
                // card tabs themselves are not hidden.
                Assert.True(form.Tabs("tcKarta").SelectedTabPage.Visible);
            }
        }
    }
}
