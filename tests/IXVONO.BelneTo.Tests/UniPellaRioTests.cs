/*
 * Drives the PellaRio form through its payer and agent branches. The tests check which tab pages
 * answers select, which questions they show or hide, and the ticket mail sent for each recipient
 * choice. Each test gets a fresh form from the field initializer, because xUnit creates a new
 * class instance per test and calls Dispose afterwards.
 */
using System;
using DevExpress.XtraEditors;
using Xunit;

namespace IXVONO.BelneTo.Tests
{
    public class UniPellaRioTests : IDisposable
    {
        private readonly OpenForm _form = new OpenForm(typeof(Uni_PellaRio), "375291234567");

        public void Dispose()
        {
            _form.Dispose();
        }

        /// <summary>
        /// This reads the page Name rather than its caption, unlike OpenForm.SelectedPage.
        /// </summary>
        private string TicketPage()
        {
            return _form.Tabs("tcBranch2Ticket").SelectedTabPage.Name;
        }

        [Fact]
        public void AgentBranchChoosesTheTicketPageAndShowsTheFollowingQuestions()
        {
            _form.Answer("eavControl1", 2);
            Assert.Equal("Агент/Субдиллер", _form.SelectedPage("tcGreeting"));

            // Lookup value 4 is the "Иное" branch, which shows a free-text memo and selects ticket
            // page 2.
            _form.Answer("eavLookup2", 4);
            Assert.Equal("Иное", _form.SelectedPage("tcBranch2"));
            Assert.True(_form.Shows("meBranch2Another"));
            Assert.Equal("tpBranch2Ticket2", TicketPage());

            // Switching to 1 hides that memo again, and eavLookup211 stays hidden until
            // eavLookup21 is answered 1.
            _form.Answer("eavLookup2", 1);
            Assert.Equal("Тех. вопросы", _form.SelectedPage("tcBranch2"));
            Assert.False(_form.Shows("meBranch2Another"));
            Assert.False(_form.Shows("eavLookup211"));

            _form.Answer("eavLookup21", 2);
            Assert.Equal("tpBranch2Ticket1", TicketPage());
            _form.Answer("eavLookup21", 1);
            Assert.True(_form.Shows("eavLookup211"));

            // Within that sub-question, 16 selects ticket page 2 and 15 selects ticket page 1.
            _form.Answer("eavLookup211", 16);
            Assert.Equal("tpBranch2Ticket2", TicketPage());
            _form.Answer("eavLookup211", 15);
            Assert.Equal("tpBranch2Ticket1", TicketPage());

            // Back on the technical page, its answer chooses the ticket page again.
            _form.Answer("eavLookup2", 3);
            Assert.Equal("tpBranch2Ticket2", TicketPage());
            _form.Answer("eavLookup2", 1);
            Assert.Equal("tpBranch2Ticket1", TicketPage());
        }

        [Fact]
        public void PayerBranchHidesTheCallResultForAnswersThatNeedNone()
        {
            _form.Answer("eavControl1", 1);
            _form.Answer("eavBranch1", 6);
            Assert.True(_form.Shows("eavResultCallBranch1"));
            _form.Answer("eavResultCallBranch1", 5);
            Assert.True(_form.Shows("txtAnotherRes1"));

            // Answer 7 hides the call result along with the free-text box that its answer 5 had
            // shown.
            _form.Answer("eavBranch1", 7);
            Assert.False(_form.Shows("eavResultCallBranch1"));
            Assert.False(_form.Shows("txtAnotherRes1"));
        }

        [Fact]
        public void CallResultFourShowsTheTicketMailPanel()
        {
            _form.Answer("eavControl1", 2);
            _form.Answer("eavLookup2", 2);
            // Of the two results tried, 1 leaves the mail panel hidden and 4 shows it.
            _form.Answer("eavCallResult2", 1);
            Assert.False(_form.Shows("mailbtnSendTicket2"));
            _form.Answer("eavCallResult2", 4);
            Assert.True(_form.Shows("mailbtnSendTicket2"));
        }

        [Fact]
        public void TicketMailGoesToTheChosenContactsWithTheAnswers()
        {
            // The caller's phone passed to OpenForm is shown here.
            Assert.Equal("375291234567", _form.Get<TextEdit>("textEdit3").Text);
            _form.Answer("eavName", "Мария");
            _form.Answer("eavControl1", 2);
            _form.Answer("eavLookup2", 2);
            _form.Answer("eavCallResult2", 4);
            _form.Answer("eavTicket2Agent", "ИП Сидоров");
            _form.Answer("eavTicket2Tel", "375291112233");
            _form.Answer("eavTicket2Mail", "sidorov@agent.example");
            _form.Answer("eavTicket2Subject", "не проходит платеж");

            // Indexed by the rgSendTo value: 0 and 1 pick single contacts, and 2 picks both joined
            // with a comma.
            string[] recipients = { "first.contact@client.example", "second.contact@client.example", "first.contact@client.example, second.contact@client.example" };
            for (int sendTo = 0; sendTo < recipients.Length; sendTo++)
            {
                _form.Get<RadioGroup>("rgSendTo").EditValue = sendTo;
                string mail = _form.SendMail("mailbtnSendTicket2");
                // hist_id comes from OpenForm setting _CurrentHistId to 42, and the Cc and Subject
                // stay the same for every recipient choice.
                Assert.Contains("MAIL hist_id=42 mail_id=9\nTo: " + recipients[sendTo] + "\nCc: support.agent@callcenter.example\nSubject: Фин. вопросы\n", mail);
                Assert.Contains("1. Имя контакта: Мария\n2. Агент/Субдиллер: ИП Сидоров\n3. Контактный номер: 375291112233\n4. e-mail: sidorov@agent.example\n5. Суть обращения: не проходит платеж\n6. Агент: ivanov\n7. Время звонока : ", mail);
            }
        }
    }
}
