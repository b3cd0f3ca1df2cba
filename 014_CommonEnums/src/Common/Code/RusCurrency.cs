/*
 * Turns a decimal amount into Russian words for a currency listed in Currencies. Str rounds the
 * absolute value and splits it into whole units and hundredths. It asks Number for the words of
 * each part and Form for the noun that agrees with it. Number works through the whole part in
 * groups of three digits, using Triad for each group's digits and Groups for each group's name.
 */
using System.Text;

namespace Common.Code;

/// <summary>
/// Writes an amount of money in Russian words, the main unit in words and the fractional one in
/// digits or words: 1234.5 RUR gives "Одна тысяча двести тридцать четыре рубля 50 копеек".
/// </summary>
public static class RusCurrency
{
    /// <summary>
    /// Only the key "RUR" exists, and the default string comparer is ordinal and case-sensitive, so
    /// "rur" makes Str throw.
    /// </summary>
    private static readonly Dictionary<string, CurrencyInfo> Currencies = new()
    {
        ["RUR"] = new CurrencyInfo
        {
            male = true,
            seniorOne = "рубль", seniorTwo = "рубля", seniorFive = "рублей",
            juniorOne = "копейка", juniorTwo = "копейки", juniorFive = "копеек",
        },
    };

    /// <summary>
    /// Each array is indexed by one digit. Index 0 holds an empty string, which Triad drops, so
    /// zero digits add no word.
    /// </summary>
    private static readonly string[] Hundreds = ["", "сто", "двести", "триста", "четыреста", "пятьсот", "шестьсот", "семьсот", "восемьсот", "девятьсот"];
    private static readonly string[] Tens = ["", "десять", "двадцать", "тридцать", "сорок", "пятьдесят", "шестьдесят", "семьдесят", "восемьдесят", "девяносто"];
    private static readonly string[] Teens = ["десять", "одиннадцать", "двенадцать", "тринадцать", "четырнадцать", "пятнадцать", "шестнадцать", "семнадцать", "восемнадцать", "девятнадцать"];
    private static readonly string[] UnitsMale = ["", "один", "два", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять"];
    private static readonly string[] UnitsFemale = ["", "одна", "две", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять"];

    /// <summary>(gender, one, two, five) of each group of three digits above the units.</summary>
    private static readonly (bool Male, string One, string Two, string Five)[] Groups =
    [
        (false, "тысяча", "тысячи", "тысяч"),
        (true, "миллион", "миллиона", "миллионов"),
        (true, "миллиард", "миллиарда", "миллиардов"),
        (true, "триллион", "триллиона", "триллионов"),
    ];

    /// <param name="val">The amount; it is rounded to two decimals.</param>
    /// <param name="currency">The currency code, "RUR".</param>
    /// <param name="kopecksInWords">Whether the fractional part is written in words too; else as two digits.</param>
    public static string Str(decimal val, string currency, bool kopecksInWords)
    {
        // The null test comes first because Dictionary.TryGetValue throws ArgumentNullException
        // for a null key. This way a null or unknown currency always gets the same
        // ArgumentException.
        if (currency is null || !Currencies.TryGetValue(currency, out CurrencyInfo info))
            throw new ArgumentException($"No word forms for currency '{currency}'.", nameof(currency));

        decimal amount = Math.Round(Math.Abs(val), 2, MidpointRounding.AwayFromZero);
        long whole = (long)Math.Truncate(amount);
        // amount already has at most two decimals, so the product is an exact whole number: 12.05
        // gives whole 12 and fraction 5, written as "05" or "пять".
        int fraction = (int)((amount - whole) * 100);

        var text = new StringBuilder();
        if (val < 0)
            text.Append("минус ");
        text.Append(Number(whole, info.male)).Append(' ')
            .Append(Form(whole, info.seniorOne, info.seniorTwo, info.seniorFive)).Append(' ')
            .Append(kopecksInWords ? Number(fraction, false) : fraction.ToString("00")).Append(' ')
            .Append(Form(fraction, info.juniorOne, info.juniorTwo, info.juniorFive));
        text[0] = char.ToUpper(text[0]);
        return text.ToString();
    }

    private static string Number(long value, bool male)
    {
        if (value == 0)
            return "ноль";

        var words = new List<string>();
        // The lowest group has no group noun and takes the caller's gender. For 2000001 with male
        // set, it yields "один", and the loop then puts "два миллиона" in front of it.
        words.AddRange(Triad((int)(value % 1000), male));
        value /= 1000;
        for (int group = 0; value > 0 && group < Groups.Length; group++, value /= 1000)
        {
            int triad = (int)(value % 1000);
            // An empty group adds neither digits nor a noun, so 1000005 (male) reads "один миллион
            // пять", with no "тысяч".
            if (triad == 0)
                continue;
            var (groupMale, one, two, five) = Groups[group];
            words.InsertRange(0, [.. Triad(triad, groupMale), Form(triad, one, two, five)]);
        }
        return string.Join(" ", words);
    }

    private static IEnumerable<string> Triad(int value, bool male)
    {
        // Tens from 10 to 19 take one word from Teens and no unit: 215 gives "двести пятнадцать",
        // while 221 gives "двести двадцать один".
        int tens = value % 100;
        string[] words =
        [
            Hundreds[value / 100],
            tens is >= 10 and < 20 ? Teens[tens - 10] : Tens[tens / 10],
            tens is >= 10 and < 20 ? "" : (male ? UnitsMale : UnitsFemale)[tens % 10],
        ];
        return words.Where(w => w.Length > 0);
    }

    private static string Form(long value, string one, string two, string five)
    {
        // Endings from 11 to 19 take the "five" form even when the last digit is 1 to 4, so 111
        // gives "рублей", 121 gives "рубль" and 122 gives "рубля".
        long lastTwo = value % 100;
        if (lastTwo is >= 11 and <= 19)
            return five;
        return (value % 10) switch
        {
            1 => one,
            2 or 3 or 4 => two,
            _ => five,
        };
    }
}
