// Stand-in for DevExpress (rich text): reads the plain text of an RTF string, paragraph by paragraph.
using System.Text;

namespace DevExpress.XtraPrinting.Native;

internal static class Rtf
{
    private static readonly HashSet<string> SkippedGroups =
    [
        "fonttbl", "colortbl", "stylesheet", "info", "pict", "listtable", "listoverridetable", "rsidtbl", "generator",
        "latentstyles", "themedata", "colorschememapping", "datastore", "xmlnstbl", "mmathPr", "pgdsctbl", "header",
        "footer", "headerl", "headerr", "footerl", "footerr", "object", "fldinst"
    ];

    static Rtf()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    /// <summary>
    /// Only the plain text comes out: character formatting, pictures, objects, headers and footers
    /// are skipped, and table cells become tab-separated text. DevExpress renders the RTF with its
    /// layout.
    /// </summary>
    public static string ToText(string rtf)
    {
        if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal))
        {
            return rtf ?? string.Empty;
        }
        var text = new StringBuilder();
        var bytes = new List<byte>();
        var encoding = Encoding.GetEncoding(1252);
        var skipDepth = new Stack<bool>();
        var skipping = false;
        var unicodeSkip = 1;
        var pendingSkip = 0;

        void Flush()
        {
            if (bytes.Count > 0)
            {
                text.Append(encoding.GetString(bytes.ToArray()));
                bytes.Clear();
            }
        }

        void Emit(string s)
        {
            Flush();
            if (!skipping)
            {
                text.Append(s);
            }
        }

        for (var i = 0; i < rtf.Length; i++)
        {
            var c = rtf[i];
            if (c == '{')
            {
                Flush();
                skipDepth.Push(skipping);
                continue;
            }
            if (c == '}')
            {
                Flush();
                skipping = skipDepth.Count > 0 && skipDepth.Pop();
                continue;
            }
            if (c == '\\')
            {
                var next = i + 1 < rtf.Length ? rtf[i + 1] : '\0';
                if (next is '\\' or '{' or '}')
                {
                    i++;
                    if (pendingSkip > 0) { pendingSkip--; continue; }
                    Emit(next.ToString());
                    continue;
                }
                if (next == '\'')
                {
                    var hex = rtf.Substring(i + 2, 2);
                    i += 3;
                    if (pendingSkip > 0) { pendingSkip--; continue; }
                    if (!skipping)
                    {
                        bytes.Add(Convert.ToByte(hex, 16));
                    }
                    continue;
                }
                if (next == '*')
                {
                    i++;
                    skipping = true;
                    continue;
                }
                if (next is '~')
                {
                    i++;
                    Emit("\u00A0");
                    continue;
                }
                if (!char.IsLetter(next))
                {
                    i++;
                    continue;
                }
                var start = i + 1;
                var j = start;
                while (j < rtf.Length && char.IsLetter(rtf[j]))
                {
                    j++;
                }
                var word = rtf[start..j];
                var numberStart = j;
                if (j < rtf.Length && (rtf[j] == '-' || char.IsDigit(rtf[j])))
                {
                    j++;
                    while (j < rtf.Length && char.IsDigit(rtf[j]))
                    {
                        j++;
                    }
                }
                int? number = j > numberStart ? int.Parse(rtf[numberStart..j]) : null;
                if (j < rtf.Length && rtf[j] == ' ')
                {
                    j++;
                }
                i = j - 1;
                switch (word)
                {
                    case "par" or "line" or "row":
                        Emit("\n");
                        break;
                    case "tab" or "cell":
                        Emit("\t");
                        break;
                    case "ansicpg" when number != null:
                        encoding = Encoding.GetEncoding(number.Value);
                        break;
                    case "uc" when number != null:
                        unicodeSkip = number.Value;
                        break;
                    case "u" when number != null:
                        Emit(((char)(number.Value < 0 ? number.Value + 65536 : number.Value)).ToString());
                        pendingSkip = unicodeSkip;
                        break;
                    default:
                        if (SkippedGroups.Contains(word))
                        {
                            skipping = true;
                        }
                        break;
                }
                continue;
            }
            if (c is '\r' or '\n')
            {
                continue;
            }
            if (pendingSkip > 0)
            {
                pendingSkip--;
                continue;
            }
            if (!skipping)
            {
                Flush();
                text.Append(c);
            }
        }
        Flush();
        return text.ToString().TrimEnd('\n');
    }
}
