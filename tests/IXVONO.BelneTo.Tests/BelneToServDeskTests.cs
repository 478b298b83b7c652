/*
 * Drives BelneToServDesk through its pages and mail panels and checks the mails it produces as
 * text. xUnit builds a new instance for each test, so each test gets its own form, which
 * IDisposable disposes afterwards. Answers select linked tab pages by matching text. The mail
 * assertions follow the layout AddMailInfo prints: a MAIL line with the history and mail ids, then
 * To, Cc, Subject and the body.
 */
using System;
using System.Linq;
using Xunit;

namespace IXVONO.BelneTo.Tests
{
    public class BelneToServDeskTests : IDisposable
    {
        private readonly OpenForm _form = new OpenForm(typeof(BelneToServDesk));

        public void Dispose()
        {
            _form.Dispose();
        }

        [Fact]
        public void CallerTypeSelectsItsGreetingPageAndNextPageSignSelectsTheMainPage()
        {
            _form.Answer("eavControl1", 1);
            Assert.Equal("Физическое (частное) лицо", _form.SelectedPage("tcGreeting"));

            // One attribute links two controls whose pages differ: each is matched by text.
            _form.Answer("eavControl3", 3);
            Assert.Equal("Существующий клиент", _form.SelectedPage("tcIdentyJuridical"));
            _form.Answer("eavControl2", 3);
            Assert.Equal("Пусто", _form.SelectedPage("tcFisicType"));
            // Answering again moves tcFisicType: the selection follows the latest item, with item
            // 3 giving "Пусто" and item 1 giving "Вопрос решен".
            _form.Answer("eavControl2", 1);
            Assert.Equal("Вопрос решен", _form.SelectedPage("tcFisicType"));

            // NextPageSign walks up to its BaseOperatorForm and selects TabPages[_NextTabPage] of
            // _MainTabControl. This expects that control to be tcMain and the index to point at
            // "Физ. существующий".
            _form.Get<SevenCallClient.DocumentForms.OperatorForms.NextPageSign>("nextPageSign1").Controls.OfType<System.Windows.Forms.Button>().Single().PerformClick();
            Assert.Equal("Физ. существующий", _form.SelectedPage("tcMain"));
        }

        [Fact]
        public void NewClientRequestTakesItsSubjectAndCopyFromCoverageAddressTypeAndWish()
        {
            _form.ShowPage("tcMain", 2);
            _form.Answer("eavFisikNewName", "Анна");
            _form.Answer("eavFisikNewTown", "Минск");
            _form.Answer("eavFisikNewAddr", "ул. Ленина, 5");
            _form.Answer("eavFisikNewTel", "375291112233");
            _form.Answer("eavKnowcompanyFisik", "от соседей");
            _form.Type("txtFisikNewComment", "после 18:00");
            // Out of coverage, sent before the address type is chosen and with the wish (on the covered page) unset.
            _form.Answer("eavFisikIsCovered", 2);
            Assert.False(_form.Shows("eavWantConnect"));
            // An unset address type and wish give the same subject as the table's row 2, 2, 1, so
            // out of coverage an unset address type acts like type 2.
            Assert.Contains("Subject: (Нет в зоне покрытия)\n", _form.SendMail("mailbtnNextFisik"));
            _form.Answer("eavFisikIsCovered", 1);
            Assert.True(_form.Shows("eavWantConnect"));

            // The columns are the coverage item, the address type item, the wish item and the
            // expected subject. When covered, the wish picks a request or a potential client, and
            // address type 1 adds the private-sector note.
            string[,] subjects =
            {
                { "1", "1", "1", "(Заявка на подключение. Частный сектор)" },
                { "1", "2", "1", "(Заявка на подключение.)" },
                { "1", "1", "2", "(Потенциальный клиент. Частный сектор)" },
                { "1", "2", "2", "(Потенциальный клиент.)" },
                { "2", "1", "1", "(Частный сектор, вне зоны)" },
                { "2", "2", "1", "(Нет в зоне покрытия)" },
            };
            for (int i = 0; i < subjects.GetLength(0); i++)
            {
                _form.Answer("eavFisikIsCovered", int.Parse(subjects[i, 0]));
                _form.Answer("eavAddrType", int.Parse(subjects[i, 1]));
                _form.Answer("eavWantConnect", int.Parse(subjects[i, 2]));
                string mail = _form.SendMail("mailbtnNextFisik");
                Assert.Contains("MAIL hist_id=42 mail_id=1\n", mail);
                Assert.Contains("Subject: " + subjects[i, 3] + "\n", mail);
                // The private-sector recipient is in the mail exactly when address type 1 was
                // chosen, even out of coverage, as in row 5.
                Assert.Equal(subjects[i, 1] == "1", mail.Contains("privatesector@provider.example"));
            }

            // This mail is sent with the last row's answers still set. The body numbers its lines
            // and puts the comment line last with a space before its colon. Contains needs these
            // lines to be consecutive.
            string body = _form.SendMail("mailbtnNextFisik");
            Assert.Contains("1. Имя: Анна\n2. Город: Минск\n3. Адрес: ул. Ленина, 5\n4. Номер: 375291112233\n5. Оператор: ivanov\n6. Откуда узнали о компании: от соседей\nКомментарий : после 18:00\n", body);
        }

        [Fact]
        public void TroubleTicketOfPrivatePersonTakesTheSubjectAndTheNewAddressOnlyForAddressChange()
        {
            _form.ShowPage("tcMain", 3);
            _form.Answer("eavControl23", 3);
            Assert.Equal("Отправка ТТ", _form.SelectedPage("tcFisikSolution"));
            _form.Answer("eavFisikTtName", "Олег");
            _form.Answer("eavFisikTtAddress", "ул. Мира, 1");
            _form.Answer("eavFisikTtLogin", "oleg01");
            _form.Type("ttExFisNumber", "375297654321");
            _form.Type("ttExFisKomment", "срочно");
            // The text is typed while the box is hidden; it is kept and shows up as the new
            // address once item 16 is chosen.
            _form.Type("ttExfisikNewAddress", "ул. Мира, 9");
            Assert.False(_form.Shows("ttExfisikNewAddress"));

            _form.Answer("eavFisikTtSubject", 2);
            Assert.False(_form.Shows("ttExfisikNewAddress"));
            string mail = _form.SendMail("mailbtnFisikTTSendEmail");
            Assert.Contains("MAIL hist_id=42 mail_id=2\n", mail);
            // Without the address change, the body runs from 1 to 5 and has no new-address line.
            Assert.Contains("Subject: Низкая скорость\n1. Имя: Олег\n2. Адрес: ул. Мира, 1\n3. Логин: oleg01\n4. Номер: 375297654321\n5. Оператор: ivanov\nКомментарий : срочно\n", mail);

            _form.Answer("eavFisikTtSubject", 16);
            Assert.True(_form.Shows("ttExfisikNewAddress"));
            Assert.True(_form.Shows("lbttExfisikNewAddress"));
            Assert.Contains("Subject: Смена адреса\n1. Имя: Олег\n2. Адрес старый: ул. Мира, 1\n3. Адрес новый: ул. Мира, 9\n4. Логин: oleg01\n5. Номер: 375297654321\n6. Оператор: ivanov\n",
                _form.SendMail("mailbtnFisikTTSendEmail"));

            _form.Answer("eavFisikTtSubject", 17);
            Assert.False(_form.Shows("ttExfisikNewAddress"));
            // Item 17 hides the new address and shows a free-text box whose text becomes the
            // subject.
            Assert.True(_form.Shows("txtFisikExistAnotherTTSubj"));
            _form.Type("txtFisikExistAnotherTTSubj", "Шум в трубке");
            Assert.Contains("Subject: Шум в трубке\n1. Имя: Олег\n2. Адрес: ", _form.SendMail("mailbtnFisikTTSendEmail"));
        }

        [Fact]
        public void TroubleTicketOfOrganisationCarriesItsAnswers()
        {
            _form.ShowPage("tcMain", 1);
            _form.Answer("eavControl11", 3);
            _form.Answer("eavTtJurName", "Ирина");
            _form.Answer("eavTtOrganization", "ООО Ромашка");
            _form.Answer("eavTtAddress", "пр. Победы, 3");
            _form.Answer("eavTtLogin", "romashka");
            _form.Type("ttJurNumber", "375171234567");
            _form.Answer("eavKnowcompanyJurik", "реклама");
            _form.Type("ttJurComment", "нет связи");
            _form.Answer("eavJurTtSubject", 1);

            string mail = _form.SendMail("mailbtnSendTTMail");
            Assert.Contains("MAIL hist_id=42 mail_id=3\n", mail);
            Assert.Contains("Subject: Нет доступа в интернет\n1. Имя: Ирина\n2. Название организации: ООО Ромашка\n3. Адрес: пр. Победы, 3\n4. Логин: romashka\n5. Номер: 375171234567\n6. Оператор: ivanov\n7. Откуда узнали о компании: реклама\nКомментарий : нет связи\n", mail);
        }

        [Fact]
        public void OtherElectroAndUsersideMailsCarryTheMemoAndTheOperator()
        {
            // The columns are the eavControl1 item, the memo name, the mail panel name, the
            // expected mail id and one expected header line. The ids are not in row order: the
            // user-side panel gives 8.
            string[,] mails =
            {
                { "7", "memOtherMailBody", "mailbtnSendOther", "mail_id=4", "Subject: Иное\n" },
                { "6", "memElectroMailBody", "mailbtnSendElectro", "mail_id=5", "To: all@provider.example\n" },
                { "8", "memUserSideMailBody", "mailPanelUserSide", "mail_id=8", "Subject: Юзерсайд\n" },
            };
            for (int i = 0; i < mails.GetLength(0); i++)
            {
                _form.Answer("eavControl1", int.Parse(mails[i, 0]));
                _form.Type(mails[i, 1], "Текст " + i);
                string mail = _form.SendMail(mails[i, 2]);
                Assert.Contains(mails[i, 3], mail);
                Assert.Contains(mails[i, 4], mail);
                // The memo text is followed directly by an unnumbered operator line.
                Assert.Contains("Текст " + i + "\nОператор: ivanov\n", mail);
            }
        }

        [Fact]
        public void WorksAtAnAddressMailsOfPrivatePersonAndOrganisation()
        {
            _form.ShowPage("tcMain", 3);
            _form.Answer("eavControl23", 4);
            _form.Answer("eavLoginFisic", "petr7");
            _form.Answer("eavContractHolderFisic", "Петров П.П.");
            _form.Answer("eavControl32", "пр. Мира, 10, кв. 5");
            string mail = _form.SendMail("mbtnAddressWorkFisic");
            Assert.Contains("MAIL hist_id=42 mail_id=6\n", mail);
            // The contract holder is answered, but no line for it sits between the login and
            // address lines asserted here.
            Assert.Contains("Subject: Работы по адресу\n1. Логин: petr7\n2. Адрес: пр. Мира, 10, кв. 5\n3. Оператор: ivanov\n", mail);

            _form.ShowPage("tcMain", 1);
            _form.Answer("eavControl11", 4);
            _form.Answer("eavJurikName", "ООО Ромашка");
            _form.Answer("eavWorkAddrJurik", "ул. Заводская, 2");
            mail = _form.SendMail("mbtnAddressJuric");
            // The organisation's mail has its own id, 7, and a subject prefixed for legal persons.
            Assert.Contains("MAIL hist_id=42 mail_id=7\n", mail);
            Assert.Contains("Subject: Юр. лицо. Работы по адресу\n1. Название организации: ООО Ромашка\n2. Адрес: ул. Заводская, 2\n3. Оператор: ivanov\n", mail);
        }
    }
}
