/*
 * xUnit tests that open a real frmMain, read its private controls by reflection and click its
 * buttons. They check the window title and icon, the hand images and result text each button
 * produces, and the win or loss streak shown after each round.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Janken.Tests
{
    public class FrmMainTests
    {
        private const string Win = "勝利しました。";
        private const string Draw = "引き分けです。";
        private const string Lose = "敗れました。";

        private static T Get<T>(frmMain form, string name)
        {
            // Fields are looked up by name, so renaming a control in frmMain breaks these tests at
            // runtime.
            return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static frmMain Open()
        {
            frmMain form = new frmMain();
            // The form is shown so that Visible is true and PerformClick works, since PerformClick
            // does nothing on a control that can't be selected.
            form.Show();
            return form;
        }

        [Fact]
        public void WindowOpensWithTitleAndIcon()
        {
            using (frmMain form = Open())
            {
                Assert.True(form.Visible);
                Assert.Equal("ジャンケン Ver1.03", form.Text);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void EachButtonShowsBothHandsAndMeetsAllThreeResults()
        {
            using (frmMain form = Open())
            {
                PictureBox myHand = Get<PictureBox>(form, "picMyHand");
                PictureBox opponentHand = Get<PictureBox>(form, "picOpponentHand");
                foreach (string name in new[] { "btnGuu", "btnTyoki", "btnPa" })
                {
                    Button button = Get<Button>(form, name);
                    HashSet<string> results = new HashSet<string>();
                    // Sixty rounds per button: if the three outcomes were equally likely, the
                    // chance of missing one would be about 3 × (2/3)^60, roughly 8e-11.
                    for (int i = 0; i < 60; i++)
                    {
                        // Clearing both images first proves this click set them, not an earlier
                        // one.
                        myHand.Image = null;
                        opponentHand.Image = null;
                        button.PerformClick();
                        Assert.NotNull(myHand.Image);
                        Assert.NotNull(opponentHand.Image);
                        results.Add(Get<Label>(form, "lblJankenRet").Text);
                    }
                    // Set equality means each button must produce all three results and no other
                    // text.
                    Assert.Equal(new HashSet<string> { Win, Draw, Lose }, results);
                }
            }
        }

        [Fact]
        public void StreakCountsUpRestartsAndIsKeptAcrossDraws()
        {
            using (frmMain form = Open())
            {
                Label state = Get<Label>(form, "lblStateJanken");
                // Until the first win or loss, the label must keep its starting text.
                string expected = state.Text;
                string last = null;
                int count = 0;
                for (int i = 0; i < 100; i++)
                {
                    Get<Button>(form, "btnGuu").PerformClick();
                    string result = Get<Label>(form, "lblJankenRet").Text;
                    if (result != Draw)
                    {
                        // Win, Win, Draw, Lose should show 1連勝中です。, 2連勝中です。, 2連勝中です。 again, then
                        // 1連敗中です。.
                        count = result == last ? count + 1 : 1;
                        last = result;
                        expected = count + (result == Win ? "連勝中です。" : "連敗中です。");
                    }
                    Assert.Equal(expected, state.Text);
                }
            }
        }
    }
}
