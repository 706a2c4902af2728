/*
 * Converts one amount between five linked boxes: real money in the currency picked in val,
 * credits, premium days, gold and free experience. Gold is the common unit. The box the user edits
 * is parsed, turned into gold through the converter, and every other box is rewritten from that
 * gold. Each handler acts only while its own box has focus, so the text it writes into the other
 * boxes raises their TextChanged events without starting a second conversion. Input that fails to
 * parse, including an empty box, clears all five boxes.
 */
using System;
using System.Windows.Forms;

using WOTSF.Tools;

namespace WOTSF
{
    public partial class Calc : Form
    {
        /// <summary>
        /// Shared by every handler. Its rates are fixed when it is constructed, so one instance
        /// serves for the form's whole life.
        /// </summary>
        converter _goldConverter;

        public Calc()
        {
            InitializeComponent();
            // Setting the index raises val_SelectedIndexChanged while _goldConverter is still
            // null. This only works because money cannot have focus before the form is shown, so
            // money_TextChanged stops at its Focused check. Index 0 is RUB, the first combo item.
            val.SelectedIndex = 0;
            _goldConverter = new converter();
        }

        /// <summary>
        /// Очищает все TextBox
        /// </summary>
        private void MakeAllTextBoxesEmpty()
        {
            // Called on every parse failure. The box being edited is cleared as well, so one bad
            // character wipes the user's own input too.
            day.Text = String.Empty;
            money.Text = String.Empty;
            gold.Text = String.Empty;
            credit.Text = String.Empty;
            exp.Text = String.Empty;
        }

        /// <summary>
        /// Событие при изменении [Валюта]
        /// </summary>
        private void val_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moving focus to money first lets money_TextChanged pass its Focused check. The
            // amount in money is then reconverted with the newly chosen currency, and the other
            // boxes are rebuilt from it.
            money.Focus();
            money_TextChanged(money, new EventArgs());
        }

        /// <summary>
        /// Событие при изменении [Деньги]
        /// </summary>
        private void money_TextChanged(object sender, EventArgs e)
        {
            if (money.Focused)
            {
                double parsedMoney;

                try
                {
                    // double.Parse follows the current culture, so the culture's decimal separator
                    // is the one accepted. An empty string throws and takes the catch path.
                    parsedMoney = double.Parse(money.Text);
                }
                catch
                {
                    MakeAllTextBoxesEmpty();
                    return;
                }

                if (money.Text != String.Empty)
                {
                    // The cast relies on the combo items RUB, UAH, USD, EUR and BYR having indexes
                    // 0 to 4, matching the Currency enum. Gold is truncated to int and the other
                    // boxes derive from it: 100 RUB gives 815 gold, 326000 credits (815 / 0.0025),
                    // 3 days (815 / 250 in integer division) and 20375 experience (815 * 25).
                    int moneyToGold = (int)_goldConverter.ConvertToGold((Currency)val.SelectedIndex, parsedMoney);
                    int moneyToCredit = (int)_goldConverter.ConvertFromGold(Currency.Credit, moneyToGold);
                    int moneyToExp = _goldConverter.ConvertGoldToExp(moneyToGold);

                    gold.Text = moneyToGold.ToString();
                    credit.Text = moneyToCredit.ToString();
                    day.Text = (moneyToGold / 250).ToString();
                    exp.Text = moneyToExp.ToString();
                }
            }
        }

        /// <summary>
        /// Событие при изменении [Кредиты]
        /// </summary>
        private void credit_TextChanged(object sender, EventArgs e)
        {
            if (credit.Focused)
            {
                int parsedCredit;

                try
                {
                    // int.Parse rejects decimals and values outside the int range, and both cases
                    // clear the boxes.
                    parsedCredit = int.Parse(credit.Text);
                }
                catch
                {
                    MakeAllTextBoxesEmpty();
                    return;
                }

                if (credit.Text != String.Empty)
                {
                    // Credits become whole gold first, and money is computed from that truncated
                    // gold. For example, 1000 credits give 2.5 gold, kept as 2, then 0.25 RUB (2 /
                    // 8.15 rounded to two places), 0 days and 50 experience.
                    int creditToGold = (int)_goldConverter.ConvertToGold(Currency.Credit, parsedCredit);
                    double creditToMoney = _goldConverter.ConvertFromGold((Currency)val.SelectedIndex, creditToGold);
                    int creditToExp = _goldConverter.ConvertGoldToExp(creditToGold);

                    money.Text = creditToMoney.ToString();
                    gold.Text = creditToGold.ToString();
                    day.Text = (creditToGold / 250).ToString();
                    exp.Text = creditToExp.ToString();
                }
            }
        }

        /// <summary>
        /// Событие при изменении [Дни премиума]
        /// </summary>
        private void day_TextChanged(object sender, EventArgs e)
        {
            if (day.Focused)
            {
                int parsedDay;

                try
                {
                    parsedDay = int.Parse(day.Text);
                }
                catch
                {
                    MakeAllTextBoxesEmpty();
                    return;
                }

                if (day.Text != String.Empty)
                {
                    // Only the Gold part of the result is used, and the day box itself is not
                    // rewritten. For example, 3 days give 750 gold, 300000 credits, 92.02 RUB and
                    // 18750 experience.
                    DayExp premDays = _goldConverter.ConvertDayToGold(parsedDay);
                    int dayToCredit = (int)_goldConverter.ConvertFromGold(Currency.Credit, premDays.Gold);
                    double dayToMoney = _goldConverter.ConvertFromGold((Currency)val.SelectedIndex, premDays.Gold);
                    int dayToExp = _goldConverter.ConvertGoldToExp(premDays.Gold);

                    money.Text = dayToMoney.ToString();
                    gold.Text = premDays.Gold.ToString();
                    credit.Text = dayToCredit.ToString();
                    exp.Text = dayToExp.ToString();
                }
            }
        }

        /// <summary>
        /// Событие при изменении [Золото]
        /// </summary>
        private void gold_TextChanged(object sender, EventArgs e)
        {
            if (gold.Focused)
            {
                int parsedGold;

                try
                {
                    parsedGold = int.Parse(gold.Text);
                }
                catch
                {
                    MakeAllTextBoxesEmpty();
                    return;
                }

                if (gold.Text != String.Empty)
                {
                    // Money is computed directly from the typed gold. For example, 500 gold gives
                    // 61.35 RUB (500 / 8.15 rounded), 200000 credits, 2 days and 12500 experience.
                    double goldToMoney = _goldConverter.ConvertFromGold((Currency)val.SelectedIndex, parsedGold);
                    int goldToCredit = (int)_goldConverter.ConvertFromGold(Currency.Credit, parsedGold);
                    int goldToExp = _goldConverter.ConvertGoldToExp(parsedGold);

                    money.Text = goldToMoney.ToString();
                    credit.Text = goldToCredit.ToString();
                    day.Text = (parsedGold / 250).ToString();
                    exp.Text = goldToExp.ToString();
                }
            }
        }

        /// <summary>
        /// Событие при изменении [Свободный опыт]
        /// </summary>
        private void exp_TextChanged(object sender, EventArgs e)
        {
            if (exp.Focused)
            {
                int parsedExp;

                try
                {
                    parsedExp = int.Parse(exp.Text);
                }
                catch
                {
                    MakeAllTextBoxesEmpty();
                    return;
                }

                if (exp.Text != String.Empty)
                {
                    // Experience is turned into whole gold, the remainder in the result is
                    // ignored, and the exp box keeps what was typed. For example, 1010 experience
                    // gives 40 gold (the 10 left over is dropped), 16000 credits and 0 days.
                    GoldExp goldExp = _goldConverter.ConvertExpToGold(parsedExp);
                    int expToCredit = (int)_goldConverter.ConvertFromGold(Currency.Credit, goldExp.Gold);
                    double expToMoney = _goldConverter.ConvertFromGold((Currency)val.SelectedIndex, goldExp.Gold);

                    money.Text = expToMoney.ToString();
                    gold.Text = goldExp.Gold.ToString();
                    day.Text = (goldExp.Gold / 250).ToString();
                    credit.Text = expToCredit.ToString();
                }
            }
        }
    }
}
