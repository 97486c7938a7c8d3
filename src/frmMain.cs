/*
 * Plays rock-paper-scissors against a random opponent: each button handler passes its hand to
 * DoJanken, which shows both hands as images, decides the result and writes it to the result
 * label, then gives that result to DoCounter. DoCounter keeps a win or loss streak in two fields,
 * JankenState for the last non-draw result and JankenCnt for its length, and shows it in the
 * status label. Hands and results travel as ints cast from the two enums at the bottom.
 */
using System;
using System.Windows.Forms;

namespace Janken
{
    public partial class frmMain : Form
    {


        /// <summary>
        /// Starting at Win with a count of 0 makes a first win read as a streak of 1 (0 + 1) and a
        /// first loss reset the count to 1, so both outcomes begin a streak of one.
        /// </summary>
        private int JankenState = (int)JankenRet.Win;
        private int JankenCnt = 0;

        public frmMain()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The three handlers differ only in the hand passed; DoCounter must run after DoJanken
        /// because it needs that round's result.
        /// </summary>
        private void btnGuu_Click(object sender, EventArgs e)
        {

            int jankenRet = DoJanken((int)Hand.Guu);

            DoCounter(jankenRet);


        }

        private void btnTyoki_Click(object sender, EventArgs e)
        {

            int jankenRet = DoJanken((int)Hand.Tyoki);

            DoCounter(jankenRet);


        }

        private void btnPa_Click(object sender, EventArgs e)
        {

            int jankenRet = DoJanken((int)Hand.Pa);

            DoCounter(jankenRet);


        }


        #region "じゃんけん処理"

        /// <summary>
        /// Returns a JankenRet value as an int; myHand is expected to be one of the three Hand
        /// values, 0 to 2.
        /// </summary>
        private int DoJanken(int myHand)
        {
            #region "自分の手"
            switch (myHand)
            {
                case (int)Hand.Guu:
                    picMyHand.Image = Janken.Properties.Resources.グー;
                    break;
                case (int)Hand.Tyoki:
                    picMyHand.Image = Janken.Properties.Resources.チー;
                    break;
                case (int)Hand.Pa:
                    picMyHand.Image = Janken.Properties.Resources.パー;
                    break;
            }
            #endregion

            #region "相手の手"
            Random rnd = new Random();
            // Next(3) yields 0, 1 or 2, which are exactly the Hand values, so every draw matches
            // one case below; renumbering Hand would break this match.
            int opponentHand = rnd.Next(3);

            switch (opponentHand)
            {
                case (int)Hand.Guu:
                    picOpponentHand.Image = Janken.Properties.Resources.グー;
                    break;
                case (int)Hand.Tyoki:
                    picOpponentHand.Image = Janken.Properties.Resources.チー;
                    break;
                case (int)Hand.Pa:
                    picOpponentHand.Image = Janken.Properties.Resources.パー;
                    break;
            }

            #endregion

            #region "判定部"

            int jankenRet = 0;

            // Each outer case checks the opponent's hand; for example, myHand Guu (0) against
            // opponentHand Tyoki (1) gives Win, while Guu against Pa (2) gives Lose.
            switch (myHand)
            {
                case (int)Hand.Guu:

                    switch (opponentHand)
                    {
                        case (int)Hand.Guu:
                            jankenRet = (int)JankenRet.Draw;
                            break;
                        case (int)Hand.Tyoki:
                            jankenRet = (int)JankenRet.Win;
                            break;
                        case (int)Hand.Pa:
                            jankenRet = (int)JankenRet.Lose;
                            break;
                    }

                    break;

                case (int)Hand.Tyoki:

                    switch (opponentHand)
                    {
                        case (int)Hand.Guu:
                            jankenRet = (int)JankenRet.Lose;
                            break;
                        case (int)Hand.Tyoki:
                            jankenRet = (int)JankenRet.Draw;
                            break;
                        case (int)Hand.Pa:
                            jankenRet = (int)JankenRet.Win;
                            break;
                    }

                    break;

                case (int)Hand.Pa:

                    switch (opponentHand)
                    {
                        case (int)Hand.Guu:
                            jankenRet = (int)JankenRet.Win;
                            break;
                        case (int)Hand.Tyoki:
                            jankenRet = (int)JankenRet.Lose;
                            break;
                        case (int)Hand.Pa:
                            jankenRet = (int)JankenRet.Draw;
                            break;
                    }

                    break;
            }
            #endregion

            #region "結果"
            switch (jankenRet)
            {
                case (int)JankenRet.Win:

                    #region "勝利処理"

                    lblJankenRet.Text = "勝利しました。";

                    #endregion

                    break;
                case (int)JankenRet.Draw:

                    #region "引分処理"

                    lblJankenRet.Text = "引き分けです。";

                    #endregion

                    break;
                case (int)JankenRet.Lose:

                    #region "敗北処理"

                    lblJankenRet.Text = "敗れました。";

                    #endregion

                    break;
            }
            #endregion

            return jankenRet;
        }
        #endregion

        /// <summary>
        /// Worked example for the rounds Win, Win, Draw, Lose: the count goes 1, 2, stays 2 with
        /// the label still showing the 2-win streak, then resets to 1 on the loss.
        /// </summary>
        private void DoCounter(int jankenRet)
        {
            // The comparison uses the previous round's state, so it must come before JankenState
            // is updated at the end of the method.
            if (JankenState == jankenRet)
            {
                //引き分けではないなら、カウンターを加算する
                if (jankenRet != (int)JankenRet.Draw)
                {
                    JankenCnt += 1;
                }
            }
            else
            {
                //引き分け出ないなら、カウンターをクリアする
                if (jankenRet != (int)JankenRet.Draw)
                {
                    JankenCnt = 1;
                }
            }



            //連勝、連敗表示
            if (jankenRet == (int)JankenRet.Win)
            {
                lblStateJanken.Text = JankenCnt.ToString() + "連勝中です。";
            }
            else if (jankenRet == (int)JankenRet.Lose)
            {
                lblStateJanken.Text = JankenCnt.ToString() + "連敗中です。";
            }

            //引き分けではないなら、じゃんけんの状況を更新する
            if (jankenRet != (int)JankenRet.Draw)
            {
                //現在のじゃんけんの状態を更新する
                JankenState = jankenRet;
            }

        }
    }

    /// <summary>
    /// These values must stay 0 to 2 so that they line up with the range of Random.Next(3).
    /// </summary>
    internal enum Hand
    {
        Guu = 0,
        Tyoki = 1,
        Pa = 2,
    }

    /// <summary>
    /// Win = 0 is also the starting value of JankenState and of the local jankenRet in DoJanken.
    /// </summary>
    internal enum JankenRet
    {
        Win = 0,
        Draw = 1,
        Lose = 2,
    }
}
