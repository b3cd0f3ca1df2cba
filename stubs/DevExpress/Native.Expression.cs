// Stand-in for DevExpress (criteria language): evaluates the report expressions the layouts use, such as
// "[Field.Path]", "?Parameter", "Iif([HideImages], false, true)" and "[AttachmentId] = ?AttachmentId".
using System.Collections;
using System.Globalization;

namespace DevExpress.XtraPrinting.Native;

internal sealed class Expression
{
    private readonly string _text;
    private readonly object _row;
    private readonly IReadOnlyDictionary<string, object> _parameters;
    private int _pos;

    private Expression(string text, object row, IReadOnlyDictionary<string, object> parameters)
    {
        _text = text;
        _row = row;
        _parameters = parameters;
    }

    public static object Evaluate(string text, object row, IReadOnlyDictionary<string, object> parameters)
    {
        var expression = new Expression(text ?? string.Empty, row, parameters);
        var value = expression.Or();
        expression.Skip();
        if (expression._pos < expression._text.Length)
        {
            throw new FormatException($"Unexpected '{expression._text[expression._pos..]}' in expression '{text}'.");
        }
        return value;
    }

    public static bool IsTrue(object value) => value switch
    {
        null => false,
        bool b => b,
        string s => bool.TryParse(s, out var b) && b,
        _ => Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0
    };

    private object Or()
    {
        var left = And();
        while (Word("or") || Symbol("||"))
        {
            var right = And();
            left = IsTrue(left) || IsTrue(right);
        }
        return left;
    }

    private object And()
    {
        var left = Comparison();
        while (Word("and") || Symbol("&&"))
        {
            var right = Comparison();
            left = IsTrue(left) && IsTrue(right);
        }
        return left;
    }

    /// <summary>
    /// Comparisons stop at the eight operators listed. The library's criteria language also has In
    /// and Between, which are not parsed here, so in "[X] In (1, 2)" the leftover text makes
    /// Evaluate throw a FormatException.
    /// </summary>
    private object Comparison()
    {
        var left = Sum();
        foreach (var op in new[] { "==", "!=", "<>", "<=", ">=", "=", "<", ">" })
        {
            if (Symbol(op))
            {
                var right = Sum();
                return op switch
                {
                    "==" or "=" => AreEqual(left, right),
                    "!=" or "<>" => !AreEqual(left, right),
                    _ => Compare(left, right) is var c && op switch { "<" => c < 0, ">" => c > 0, "<=" => c <= 0, _ => c >= 0 }
                };
            }
        }
        return left;
    }

    /// <summary>
    /// Only + and - are parsed here, while the library's criteria language also has *, / and %. For
    /// "[A] * 2" parsing stops after [A], and Evaluate throws a FormatException on the leftover "*
    /// 2".
    /// </summary>
    private object Sum()
    {
        var left = Unary();
        while (true)
        {
            if (Symbol("+"))
            {
                var right = Unary();
                left = left is string || right is string || !IsNumber(left) || !IsNumber(right)
                    ? DataRows.Format(left) + DataRows.Format(right)
                    : ToDecimal(left) + ToDecimal(right);
            }
            else if (Symbol("-"))
            {
                left = ToDecimal(left) - ToDecimal(Unary());
            }
            else
            {
                return left;
            }
        }
    }

    private object Unary()
    {
        if (Word("not") || Symbol("!"))
        {
            return !IsTrue(Unary());
        }
        if (Symbol("-"))
        {
            return -ToDecimal(Unary());
        }
        return Primary();
    }

    private object Primary()
    {
        Skip();
        if (_pos >= _text.Length)
        {
            throw new FormatException($"Expression '{_text}' ends too early.");
        }
        var c = _text[_pos];
        if (c == '(')
        {
            _pos++;
            var value = Or();
            Expect(")");
            return value;
        }
        if (c == '[')
        {
            var end = _text.IndexOf(']', _pos);
            var path = _text[(_pos + 1)..end];
            _pos = end + 1;
            return DataRows.Field(_row, path);
        }
        if (c == '?')
        {
            _pos++;
            var name = Identifier();
            return _parameters != null && _parameters.TryGetValue(name, out var value) ? value : null;
        }
        if (c == '\'')
        {
            var builder = new System.Text.StringBuilder();
            _pos++;
            while (true)
            {
                if (_text[_pos] == '\'')
                {
                    if (_pos + 1 < _text.Length && _text[_pos + 1] == '\'')
                    {
                        builder.Append('\'');
                        _pos += 2;
                        continue;
                    }
                    _pos++;
                    return builder.ToString();
                }
                builder.Append(_text[_pos++]);
            }
        }
        // Numbers are read only as digits and dots, parsed as decimal. The library's date literals
        // written between # signs are not read here: a leading # falls through to Identifier,
        // which throws a FormatException.
        if (char.IsDigit(c))
        {
            var start = _pos;
            while (_pos < _text.Length && (char.IsDigit(_text[_pos]) || _text[_pos] == '.'))
            {
                _pos++;
            }
            return decimal.Parse(_text[start.._pos], CultureInfo.InvariantCulture);
        }
        var word = Identifier();
        switch (word.ToLowerInvariant())
        {
            case "true":
                return true;
            case "false":
                return false;
            case "null":
                return null;
        }
        Expect("(");
        var args = new List<object>();
        Skip();
        if (!Symbol(")"))
        {
            do
            {
                args.Add(Or());
            }
            while (Symbol(","));
            Expect(")");
        }
        return Call(word, args);
    }

    private static object Call(string name, List<object> args)
    {
        switch (name.ToLowerInvariant())
        {
            case "iif":
                // Iif(condition1, value1, condition2, value2, ..., otherwise)
                for (var i = 0; i + 1 < args.Count; i += 2)
                {
                    if (IsTrue(args[i]))
                    {
                        return args[i + 1];
                    }
                }
                return args.Count % 2 == 1 ? args[^1] : null;
            case "isnullorempty":
                return args[0] is null || args[0] is string { Length: 0 };
            case "isnull":
                return args.Count == 1 ? args[0] is null : args[0] ?? args[1];
            case "concat":
                return string.Concat(args.Select(a => DataRows.Format(a)));
            case "tostr":
                return DataRows.Format(args[0]);
            case "trim":
                return DataRows.Format(args[0]).Trim();
            case "formatstring":
                return string.Format(CultureInfo.CurrentCulture, DataRows.Format(args[0]), args.Skip(1).ToArray());
            // Only the seven functions above are known. The library's criteria language has many
            // more, such as Len, Upper or Substring, and here those throw NotSupportedException
            // instead of being evaluated.
            default:
                throw new NotSupportedException($"Function '{name}' is not known to the report expressions.");
        }
    }

    private static bool IsNumber(object value) => value is sbyte or byte or short or ushort or int or uint or long or ulong or float or double or decimal;

    private static decimal ToDecimal(object value) => value == null ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);

    private static bool AreEqual(object left, object right)
    {
        if (right is IEnumerable values and not string)
        {
            return values.Cast<object>().Any(v => AreEqual(left, v));
        }
        if (left == null || right == null)
        {
            return left == null && right == null;
        }
        if (IsNumber(left) && IsNumber(right))
        {
            return ToDecimal(left) == ToDecimal(right);
        }
        if (left.GetType().IsEnum || right.GetType().IsEnum)
        {
            return Convert.ToInt64(left, CultureInfo.InvariantCulture) == Convert.ToInt64(right, CultureInfo.InvariantCulture);
        }
        return Equals(left, right) || string.Equals(DataRows.Format(left), DataRows.Format(right), StringComparison.Ordinal);
    }

    private static int Compare(object left, object right) =>
        IsNumber(left) && IsNumber(right) ? ToDecimal(left).CompareTo(ToDecimal(right))
        : left is IComparable comparable && right != null && left.GetType() == right.GetType() ? comparable.CompareTo(right)
        : string.CompareOrdinal(DataRows.Format(left), DataRows.Format(right));

    private void Skip()
    {
        while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos]))
        {
            _pos++;
        }
    }

    private bool Symbol(string symbol)
    {
        Skip();
        if (string.CompareOrdinal(_text, _pos, symbol, 0, symbol.Length) != 0)
        {
            return false;
        }
        _pos += symbol.Length;
        return true;
    }

    private bool Word(string word)
    {
        Skip();
        var end = _pos + word.Length;
        if (end > _text.Length || !string.Equals(_text.Substring(_pos, word.Length), word, StringComparison.OrdinalIgnoreCase)
            || (end < _text.Length && char.IsLetterOrDigit(_text[end])))
        {
            return false;
        }
        _pos = end;
        return true;
    }

    private string Identifier()
    {
        Skip();
        var start = _pos;
        while (_pos < _text.Length && (char.IsLetterOrDigit(_text[_pos]) || _text[_pos] == '_'))
        {
            _pos++;
        }
        if (start == _pos)
        {
            throw new FormatException($"Unexpected '{_text[start..]}' in expression '{_text}'.");
        }
        return _text[start.._pos];
    }

    private void Expect(string symbol)
    {
        if (!Symbol(symbol))
        {
            throw new FormatException($"'{symbol}' expected at {_pos} in expression '{_text}'.");
        }
    }
}
