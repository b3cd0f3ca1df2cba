/*
 * Converts Rounding values to and from text through hard-coded switches and comparisons.
 * ToStringFast returns each member's DisplayAttribute name. The IsDefined and TryParse overloads
 * recognise identifiers such as Ten, display names when allowMatchingMetadataAttribute is true,
 * and, for TryParse only, numeric text. The members carry explicit values 1, 10, 50 and 100, so
 * every check works on those four numbers rather than on a contiguous range. Shorter overloads
 * pass false for missing flags to the fullest overload for the same input kind, and GetValues and
 * GetNames return the members in declaration order.
 */
namespace CMS.Core.Code.Enums
{
    /// <summary>
    /// The display strings repeated below must stay identical to the DisplayAttribute Name values
    /// on Rounding, including the comma, spaces and arrow, or display-name matching will miss them.
    /// </summary>
    public static class RoundingExtensions
    {
        /// <summary>
        /// Counts the declared members, not the largest value: the values reach 100 while this is
        /// 4.
        /// </summary>
        public const int Length = 4;

        /// <summary>
        /// For example, Fifty returns "50 (54213,43 ---&gt; 54250)" instead of "Fifty".
        /// </summary>
        public static System.String ToStringFast(this CMS.Core.Code.Enums.Rounding value)
        {
            switch (value)
            {
                case CMS.Core.Code.Enums.Rounding.Whole:
                    return "1 (54213,43 ---> 54214)";
                case CMS.Core.Code.Enums.Rounding.Ten:
                    return "10 (54213,43 ---> 54220)";
                case CMS.Core.Code.Enums.Rounding.Fifty:
                    return "50 (54213,43 ---> 54250)";
                case CMS.Core.Code.Enums.Rounding.Hundred:
                    return "100 (54213,43 ---> 54300)";
            }
            // Reached for any value other than the four members; Rounding declares no zero member,
            // so (Rounding)0 prints as "0".
            return value.ToString();
        }

        /// <summary>
        /// Because the values are 1, 10, 50 and 100, a number between them such as (Rounding)2 is
        /// false, and so is (Rounding)0.
        /// </summary>
        public static System.Boolean IsDefined(CMS.Core.Code.Enums.Rounding value)
        {
            switch (value)
            {
                case CMS.Core.Code.Enums.Rounding.Whole:
                    return true;
                case CMS.Core.Code.Enums.Rounding.Ten:
                    return true;
                case CMS.Core.Code.Enums.Rounding.Fifty:
                    return true;
                case CMS.Core.Code.Enums.Rounding.Hundred:
                    return true;
            }
            return false;
        }

        public static System.Boolean IsDefined(string name)
        {
            // Accepts identifiers only, with exact case; "ten" is false, and unlike TryParse
            // numeric text such as "10" is also false.
            return IsDefined(name, false);
        }

        public static System.Boolean IsDefined(string name, System.Boolean allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                // Display names must match in full with ==, so the bare prefix "10" or a copy with
                // different spacing is not accepted.
                result =
                    (name == "1 (54213,43 ---> 54214)") ||
                    (name == "10 (54213,43 ---> 54220)") ||
                    (name == "50 (54213,43 ---> 54250)") ||
                    (name == "100 (54213,43 ---> 54300)");
            }
            if (result)
            {
                return true;
            }
            // A null name matches none of the cases and reaches the false return below.
            switch (name)
            {
                case nameof(CMS.Core.Code.Enums.Rounding.Whole):
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Ten):
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Fifty):
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Hundred):
                    return true;
            }
            return false;
        }

        public static System.Boolean IsDefined(in System.ReadOnlySpan<System.Char> name)
        {
            return IsDefined(in name, false);
        }

        /// <summary>
        /// Span version of the same two-stage check; an empty span equals none of the strings and
        /// returns false.
        /// </summary>
        public static System.Boolean IsDefined(in System.ReadOnlySpan<System.Char> name, System.Boolean allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                result =
                    (name.Equals("1 (54213,43 ---> 54214)", System.StringComparison.Ordinal)) ||
                    (name.Equals("10 (54213,43 ---> 54220)", System.StringComparison.Ordinal)) ||
                    (name.Equals("50 (54213,43 ---> 54250)", System.StringComparison.Ordinal)) ||
                    (name.Equals("100 (54213,43 ---> 54300)", System.StringComparison.Ordinal));
            }
            if (result)
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Whole), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Ten), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Fifty), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Hundred), System.StringComparison.Ordinal))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Strict form: "Hundred" and "100" both give Hundred, the first by identifier and the
        /// second through the int.TryParse step.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Rounding value)
        {
            return TryParse(name, out value, false, false);
        }

        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Rounding value, System.Boolean ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Tries each stage in turn: display names when allowed, then identifiers, then numeric
        /// text, and the first hit returns true. On failure value is (Rounding)0, which is not a
        /// member, yet only the returned bool reliably reports the outcome, since numeric input can
        /// also produce undeclared values.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Rounding value, System.Boolean ignoreCase, System.Boolean allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (ignoreCase)
                {
                    // The string @case pattern never matches null, so a null name falls through
                    // every case to the checks below.
                    switch (name)
                    {
                        case string @case when @case.Equals("1 (54213,43 ---> 54214)", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Rounding.Whole;
                            return true;
                        case string @case when @case.Equals("10 (54213,43 ---> 54220)", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Rounding.Ten;
                            return true;
                        case string @case when @case.Equals("50 (54213,43 ---> 54250)", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Rounding.Fifty;
                            return true;
                        case string @case when @case.Equals("100 (54213,43 ---> 54300)", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Rounding.Hundred;
                            return true;
                    }
                }
                else
                {
                    // The display strings contain no letters, so this exact switch and the
                    // ignore-case switch above accept the same display inputs.
                    switch (name)
                    {
                        case "1 (54213,43 ---> 54214)":
                            value = CMS.Core.Code.Enums.Rounding.Whole;
                            return true;
                        case "10 (54213,43 ---> 54220)":
                            value = CMS.Core.Code.Enums.Rounding.Ten;
                            return true;
                        case "50 (54213,43 ---> 54250)":
                            value = CMS.Core.Code.Enums.Rounding.Fifty;
                            return true;
                        case "100 (54213,43 ---> 54300)":
                            value = CMS.Core.Code.Enums.Rounding.Hundred;
                            return true;
                    }
                }
            }
            // Every path inside this block returns, so the case-sensitive switch below handles
            // only ignoreCase false.
            if (ignoreCase)
            {
                // Guards the instance Equals calls, which would throw on null; a null name reaches
                // the false result instead.
                if (name != null)
                {
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Whole), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Rounding.Whole;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Ten), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Rounding.Ten;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Fifty), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Rounding.Fifty;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Hundred), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Rounding.Hundred;
                        return true;
                    }
                    // "50" gives Fifty through this cast, while "5" gives (Rounding)5, which
                    // IsDefined(value) reports as false.
                    if (int.TryParse(name, out var ordinal))
                    {
                        value = (CMS.Core.Code.Enums.Rounding)ordinal;
                        return true;
                    }
                }
                value = (CMS.Core.Code.Enums.Rounding)0;
                return false;
            }
            // Exact identifiers only; "hundred" misses here and then fails int.TryParse, so the
            // method returns false.
            switch (name)
            {
                case nameof(CMS.Core.Code.Enums.Rounding.Whole):
                    value = CMS.Core.Code.Enums.Rounding.Whole;
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Ten):
                    value = CMS.Core.Code.Enums.Rounding.Ten;
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Fifty):
                    value = CMS.Core.Code.Enums.Rounding.Fifty;
                    return true;
                case nameof(CMS.Core.Code.Enums.Rounding.Hundred):
                    value = CMS.Core.Code.Enums.Rounding.Hundred;
                    return true;
            }
            // int.TryParse returns false for null, so a null name ends with value (Rounding)0 and
            // false.
            if (int.TryParse(name, out var ordinal0))
            {
                value = (CMS.Core.Code.Enums.Rounding)ordinal0;
                return true;
            }
            value = (CMS.Core.Code.Enums.Rounding)0;
            return false;
        }

        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Rounding value)
        {
            return TryParse(in name, out value, false, false);
        }

        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Rounding value, System.Boolean ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Same stage order as the string overload. A span is never null, so it needs no guard, and
        /// an empty span ends at false.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Rounding result, System.Boolean ignoreCase, System.Boolean allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (ignoreCase)
                {
                    if (name.Equals("1 (54213,43 ---> 54214)", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Whole;
                        return true;
                    }
                    if (name.Equals("10 (54213,43 ---> 54220)", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Ten;
                        return true;
                    }
                    if (name.Equals("50 (54213,43 ---> 54250)", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Fifty;
                        return true;
                    }
                    if (name.Equals("100 (54213,43 ---> 54300)", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Hundred;
                        return true;
                    }
                }
                else
                {
                    if (name.Equals("1 (54213,43 ---> 54214)", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Whole;
                        return true;
                    }
                    if (name.Equals("10 (54213,43 ---> 54220)", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Ten;
                        return true;
                    }
                    if (name.Equals("50 (54213,43 ---> 54250)", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Fifty;
                        return true;
                    }
                    if (name.Equals("100 (54213,43 ---> 54300)", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Rounding.Hundred;
                        return true;
                    }
                }
            }
            // Every path in this block returns, so the exact-case comparisons below apply only
            // when ignoreCase is false.
            if (ignoreCase)
            {
                if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Whole), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Rounding.Whole;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Ten), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Rounding.Ten;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Fifty), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Rounding.Fifty;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Hundred), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Rounding.Hundred;
                    return true;
                }
                // Numeric text such as "10" yields Ten; other integers are cast unchanged.
                if (int.TryParse(name, out var ordinal))
                {
                    result = (CMS.Core.Code.Enums.Rounding)ordinal;
                    return true;
                }
                result = (CMS.Core.Code.Enums.Rounding)0;
                return false;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Whole), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Rounding.Whole;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Ten), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Rounding.Ten;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Fifty), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Rounding.Fifty;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Rounding.Hundred), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Rounding.Hundred;
                return true;
            }
            if (int.TryParse(name, out var ordinal0))
            {
                result = (CMS.Core.Code.Enums.Rounding)ordinal0;
                return true;
            }
            result = (CMS.Core.Code.Enums.Rounding)0;
            return false;
        }

        /// <summary>
        /// Builds a new array on each call, ordered Whole, Ten, Fifty, Hundred, which is also
        /// ascending by value.
        /// </summary>
        public static CMS.Core.Code.Enums.Rounding[] GetValues()
        {
            return new CMS.Core.Code.Enums.Rounding[]
            {
                CMS.Core.Code.Enums.Rounding.Whole,
                CMS.Core.Code.Enums.Rounding.Ten,
                CMS.Core.Code.Enums.Rounding.Fifty,
                CMS.Core.Code.Enums.Rounding.Hundred
            };
        }

        /// <summary>
        /// Identifiers rather than display names, aligned by index with GetValues, so names[i]
        /// parses back to values[i].
        /// </summary>
        public static string[] GetNames()
        {
            return new string[]
            {
                nameof(CMS.Core.Code.Enums.Rounding.Whole),
                nameof(CMS.Core.Code.Enums.Rounding.Ten),
                nameof(CMS.Core.Code.Enums.Rounding.Fifty),
                nameof(CMS.Core.Code.Enums.Rounding.Hundred)
            };
        }
    }
}
