// Stand-in for the Snowball package's RussianStemmer (not served by NuGet): the Snowball (Porter) stemming algorithm
// for Russian, which cuts a word's inflectional and derivational endings inside its region after the first vowel.
using System.Text.RegularExpressions;

namespace Snowball;

public class RussianStemmer
{
    private static readonly Regex Rv = new("^(.*?[аеиоуыэюя])(.*)$", RegexOptions.Compiled);
    private static readonly Regex PerfectiveGerund = new("((ив|ивши|ившись|ыв|ывши|ывшись)|((?<=[ая])(в|вши|вшись)))$", RegexOptions.Compiled);
    private static readonly Regex Reflexive = new("(с[яь])$", RegexOptions.Compiled);
    private static readonly Regex Adjective = new("(ее|ие|ые|ое|ими|ыми|ей|ий|ый|ой|ем|им|ым|ом|его|ого|ему|ому|их|ых|ую|юю|ая|яя|ою|ею)$", RegexOptions.Compiled);
    private static readonly Regex Participle = new("((ивш|ывш|ующ)|((?<=[ая])(ем|нн|вш|ющ|щ)))$", RegexOptions.Compiled);
    private static readonly Regex Verb = new(
        "((ила|ыла|ена|ейте|уйте|ите|или|ыли|ей|уй|ил|ыл|им|ым|ен|ило|ыло|ено|ят|ует|уют|ит|ыт|ены|ить|ыть|ишь|ую|ю)|((?<=[ая])(ла|на|ете|йте|ли|й|л|ем|н|ло|но|ет|ют|ны|ть|ешь|нно)))$",
        RegexOptions.Compiled);
    private static readonly Regex Noun = new("(а|ев|ов|ие|ье|е|иями|ями|ами|еи|ии|и|ией|ей|ой|ий|й|иям|ям|ием|ем|ам|ом|о|у|ах|иях|ях|ы|ь|ию|ью|ю|ия|ья|я)$", RegexOptions.Compiled);
    private static readonly Regex EndingI = new("и$", RegexOptions.Compiled);
    private static readonly Regex R2Derivational = new(".*[^аеиоуыэюя]+[аеиоуыэюя].*ость?$", RegexOptions.Compiled);
    private static readonly Regex Derivational = new("ость?$", RegexOptions.Compiled);
    private static readonly Regex Superlative = new("(ейше|ейш)$", RegexOptions.Compiled);
    private static readonly Regex SoftSign = new("ь$", RegexOptions.Compiled);
    private static readonly Regex DoubleN = new("нн$", RegexOptions.Compiled);

    /// <summary>
    /// The word's stem, lower-cased; a word with no vowel is given back lower-cased as it is.
    /// </summary>
    public string Stem(string word)
    {
        word = word.ToLowerInvariant().Replace('ё', 'е');
        var match = Rv.Match(word);
        if (!match.Success) return word;

        var start = match.Groups[1].Value;
        var rv = match.Groups[2].Value;

        // Step 1: a perfective gerund, else a reflexive ending and then an adjectival, verb or noun ending.
        var cut = PerfectiveGerund.Replace(rv, string.Empty, 1);
        if (cut == rv)
        {
            rv = Reflexive.Replace(rv, string.Empty, 1);
            cut = Adjective.Replace(rv, string.Empty, 1);
            if (cut != rv)
            {
                rv = Participle.Replace(cut, string.Empty, 1);
            }
            else
            {
                cut = Verb.Replace(rv, string.Empty, 1);
                rv = cut != rv ? cut : Noun.Replace(rv, string.Empty, 1);
            }
        }
        else
        {
            rv = cut;
        }

        // Step 2: a final и.
        rv = EndingI.Replace(rv, string.Empty, 1);

        // Step 3: a derivational ending in R2.
        if (R2Derivational.IsMatch(rv)) rv = Derivational.Replace(rv, string.Empty, 1);

        // Step 4: a final soft sign, else a superlative ending and a doubled н.
        cut = SoftSign.Replace(rv, string.Empty, 1);
        if (cut == rv)
        {
            rv = Superlative.Replace(rv, string.Empty, 1);
            rv = DoubleN.Replace(rv, "н", 1);
        }
        else
        {
            rv = cut;
        }

        return start + rv;
    }
}
