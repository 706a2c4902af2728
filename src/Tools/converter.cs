using System;
using System.Collections.Generic;
using System.Linq;

namespace WOTSF.Tools
{
    /// <summary>
    /// The order must match the items of the val combo box in Calc, which casts SelectedIndex to
    /// this enum. Credit comes last and has no item there.
    /// </summary>
    public enum Currency { RUB, UAH, USD, EUR, BYR, Credit }

    public class GoldExp
    {
        public int Gold { get; set; }
        public int Exp { get; set; }
    }

    public class DayExp
    {
        public int Gold { get; set; }
        public int Day { get; set; }
    }

    public class converter
    {
        /// <summary>
        /// Gold per one unit of each currency. Converting to gold multiplies; converting from gold
        /// divides.
        /// </summary>
        private readonly Dictionary<Currency, double> Rates;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public converter()
        {
            Rates = new Dictionary<Currency, double>();
            Rates.Add(Currency.RUB, 8.15);
            Rates.Add(Currency.UAH, 31.71);
            Rates.Add(Currency.USD, 250);
            Rates.Add(Currency.EUR, 318.36);
            Rates.Add(Currency.BYR, 0.08);
			Rates.Add(Currency.Credit, 0.0025); // 1 золото - 400 кредитов
        }

        /// <summary>
        /// Конвертирует из валюты в золото
        /// </summary>
        public double ConvertToGold(Currency from, double amount)
        {
            // Rounded to 2 places. For example, 100 RUB * 8.15 = 815 gold, and 400 credits *
            // 0.0025 = 1 gold.
            return Math.Round(amount * Rates[from], 2);
        }

        /// <summary>
        /// Конвертирует из золота в валюту
        /// </summary>
        public double ConvertFromGold(Currency to, int amount)
        {
            // For example, 1000 gold / 0.0025 = 400000 credits, and 500 gold / 8.15 ≈ 61.35 RUB.
            return Math.Round((amount / Rates[to]), 2);
        }

        /// <summary>
        /// Конвертирует золото в опыт
        /// </summary>
        public int ConvertGoldToExp(int amount)
        {
            // 1 gold is 25 exp, so 40 gold gives 1000. Unchecked int math wraps above 85899345
            // gold.
            return amount * 25;
        }

        /// <summary>
        /// Конвертирует премиум дни в золото
        /// </summary>
        public DayExp ConvertDayToGold(int amount)
        {
            // Gold receives the gold total and Day the leftover days. For example, 3 days give
            // Gold 750 and Day 0.
            int gold = (int)Math.Truncate(amount * 250.0); // получаем золото

            DayExp result = new DayExp();
            result.Gold = gold;
            result.Day = amount - gold / 250;

            return result;
        }

        /// <summary>
        /// Конвертирует опыт в золото
        /// </summary>
        public GoldExp ConvertExpToGold(int amount)
        {
            // Only whole gold is produced, with the remainder kept in Exp: 1010 exp gives 40 gold
            // and 10 exp. Truncation goes toward zero, so -30 exp gives -1 gold and -5 exp.
            int gold = (int)Math.Truncate((double)amount / 25); // получаем золото

            GoldExp result = new GoldExp();
            result.Gold = gold;
            result.Exp = amount - gold * 25;

            return result;
        }
    }
}
