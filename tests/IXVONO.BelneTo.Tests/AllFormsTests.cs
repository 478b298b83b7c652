/*
 * Checks several operator forms at once, each through a fresh OpenForm that is disposed before the
 * next one opens. The greeting must carry OpenForm.Operator with no %oper_name% left, and a typed
 * comment must reach the form's _CallHistory row. Every EavControl on the income forms must be
 * captioned and built, and PelleRelIncome's answers must select tab pages by text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;
using Xunit;

namespace IXVONO.BelneTo.Tests
{
    public class AllFormsTests
    {
        [Fact]
        public void GreetingShowsTheOperatorsLogin()
        {
            Tuple<Type, string>[] greetings =
            {
                Tuple.Create(typeof(BelneToServDesk), "textEdit1"),
                Tuple.Create(typeof(Uni_PellaRio), "textEdit1"),
                Tuple.Create(typeof(PelleRelIncome), "textEdit1"),
                Tuple.Create(typeof(QuaneRoIncome), "memoEdit1"),
            };
            foreach (Tuple<Type, string> greeting in greetings)
                using (OpenForm form = new OpenForm(greeting.Item1))
                {
                    string text = form.Get<Control>(greeting.Item2).Text;
                    Assert.Contains(OpenForm.Operator, text);
                    Assert.DoesNotContain("%oper_name%", text);
                }
        }

        [Fact]
        public void TypedCommentLandsInTheCallRecord()
        {
            Tuple<Type, string, int>[] comments =
            {
                Tuple.Create(typeof(BelneToServDesk), "meCallHistComment", 4),
                Tuple.Create(typeof(Uni_PellaRio), "meCallHistComment", 1),
                Tuple.Create(typeof(BestMoneyTransfer), "meHardQuest", 21),
                Tuple.Create(typeof(PelleRelIncome), "meCallHistComment", 1),
                Tuple.Create(typeof(QuaneRoIncome), "meCallHistComment", 1),
            };
            foreach (Tuple<Type, string, int> comment in comments)
                using (OpenForm form = new OpenForm(comment.Item1))
                {
                    form.ShowPage("tcMain", comment.Item3);
                    form.Type(comment.Item2, "перезвонить завтра");
                    // BaseOperatorForm binds bsCallHistory to one row whose comment starts as
                    // DBNull, so this equality shows that the editor writes into that row's
                    // comment column.
                    Assert.Equal("перезвонить завтра", form.Form._CallHistory["comment"]);
                }
        }

        [Fact]
        public void IncomeFormsOpenWithEveryAttributeCaptioned()
        {
            foreach (Type formType in new[] { typeof(PelleRelIncome), typeof(QuaneRoIncome) })
                using (OpenForm form = new OpenForm(formType))
                    foreach (EavControl eav in EavControls(form.Form))
                    {
                        // Single needs exactly one Label, and a count of two is the caption plus
                        // the editor. EavControl adds both only in EndInit, so one that was never
                        // initialised would have no children.
                        Assert.NotEqual("", eav.Controls.OfType<Label>().Single().Text);
                        Assert.Equal(2, eav.Controls.Count);
                    }

            using (OpenForm form = new OpenForm(typeof(QuaneRoIncome)))
                Assert.Equal("Имя клиента", form.Eav("eavControl15").Controls.OfType<Label>().Single().Text);
        }

        [Fact]
        public void PelleRelIncomePayerTopicSelectsItsPageWithTheAnotherBoxOnlyForOther()
        {
            using (OpenForm form = new OpenForm(typeof(PelleRelIncome)))
            {
                // EavControl's OnValueChanged selects the linked page whose Text equals the chosen
                // item's text, so item 3 must read "Звонок сорвался".
                form.Answer("eavControl3", 3);
                Assert.Equal("Звонок сорвался", form.SelectedPage("tcGreeting"));
                form.Answer("eavControl1", 1);
                Assert.Equal("Плательщик", form.SelectedPage("tcGreeting"));
                Assert.Equal("Тематика обращения", form.Eav("eavControl2").Controls.OfType<Label>().Single().Text);

                // Item 8 is the another item: only it makes meAnother visible, and _EditorGetText
                // then returns the typed text instead of the item's text.
                form.Answer("eavControl2", 8);
                Assert.Equal("Иное", form.SelectedPage("tcTematica"));
                Assert.True(form.Shows("meAnother"));
                form.Type("meAnother", "вернуть комиссию");
                Assert.Equal("вернуть комиссию", form.Eav("eavControl2")._EditorGetText());

                form.Answer("eavControl2", 4);
                Assert.Equal("Замятие купюры", form.SelectedPage("tcTematica"));
                // Showing the page again leaves meAnother hidden, because choosing item 4 cleared
                // its own Visible: the box follows the answer, not the page.
                form.ShowPage("tcTematica", 8);
                Assert.False(form.Shows("meAnother"));
            }
        }

        /// <summary>
        /// The search is depth-first, and an EavControl's own children are never searched, so its
        /// label and editor are not returned.
        /// </summary>
        private static Control[] EavControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => c is EavControl ? new[] { c } : EavControls(c)).ToArray();
        }
    }
}
