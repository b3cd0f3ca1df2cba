/*
 * Converts Profession values to and from text through hard-coded switches and comparisons. Each
 * member has two spellings: its identifier, such as Sales, and the display name from its
 * DisplayAttribute. ToStringFast returns the display name. The IsDefined and TryParse overloads
 * always accept identifiers, and accept display names only when allowMatchingMetadataAttribute is
 * true. Shorter overloads pass false for the flags they omit to the fullest overload for the same
 * input kind, string or span, so matching for each kind happens in one method. GetValues and
 * GetNames list the four members in declaration order.
 */
namespace CMS.Core.Code.Enums
{
    /// <summary>
    /// The display-name literals below repeat the DisplayAttribute Name values on Profession.
    /// Renaming or adding a member means editing both places, or ToStringFast and display-name
    /// matching will disagree with the attribute.
    /// </summary>
    public static class ProfessionExtensions
    {
        /// <summary>
        /// Number of declared Profession members, equal to the length of each array returned by
        /// GetValues and GetNames.
        /// </summary>
        public const int Length = 4;

        /// <summary>
        /// Returns the DisplayAttribute text rather than the identifier, so Delivery gives its long
        /// Russian display name, not "Delivery".
        /// </summary>
        public static System.String ToStringFast(this CMS.Core.Code.Enums.Profession value)
        {
            switch (value)
            {
                case CMS.Core.Code.Enums.Profession.Sales:
                    return "Менеджер отдела продаж";
                case CMS.Core.Code.Enums.Profession.Delivery:
                    return "Менеджер отдела постоянной доставки сотрудников";
                case CMS.Core.Code.Enums.Profession.Service:
                    return "Менеджер отдела сервиса";
                case CMS.Core.Code.Enums.Profession.Partners:
                    return "Менеджер отдела по работе с партнерами";
            }
            // Reached only for values outside the four members; enum ToString on an undeclared
            // value yields its number, so (Profession)7 gives "7".
            return value.ToString();
        }

        /// <summary>
        /// Sales through Partners take the implicit values 0 to 3, so (Profession)3 is true here
        /// while (Profession)4 or (Profession)-1 is false.
        /// </summary>
        public static System.Boolean IsDefined(CMS.Core.Code.Enums.Profession value)
        {
            switch (value)
            {
                case CMS.Core.Code.Enums.Profession.Sales:
                    return true;
                case CMS.Core.Code.Enums.Profession.Delivery:
                    return true;
                case CMS.Core.Code.Enums.Profession.Service:
                    return true;
                case CMS.Core.Code.Enums.Profession.Partners:
                    return true;
            }
            return false;
        }

        public static System.Boolean IsDefined(string name)
        {
            // Display names are not accepted by this overload; only exact, case-sensitive
            // identifiers such as "Service" return true, and numeric text such as "1" returns
            // false.
            return IsDefined(name, false);
        }

        public static System.Boolean IsDefined(string name, System.Boolean allowMatchingMetadataAttribute)
        {
            bool result = false;
            // Display names are tried first only when the caller opts in; the two sets of strings
            // share no entry, so this order does not change the outcome.
            if (allowMatchingMetadataAttribute)
            {
                // String == compares ordinally and case-sensitively, so a display name with
                // different letter case or extra spaces is rejected.
                result =
                    (name == "Менеджер отдела продаж") ||
                    (name == "Менеджер отдела постоянной доставки сотрудников") ||
                    (name == "Менеджер отдела сервиса") ||
                    (name == "Менеджер отдела по работе с партнерами");
            }
            if (result)
            {
                return true;
            }
            // A null name matches none of the constant cases and reaches the false return, just as
            // it fails every display-name comparison above.
            switch (name)
            {
                case nameof(CMS.Core.Code.Enums.Profession.Sales):
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Delivery):
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Service):
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Partners):
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Span counterpart of the string overload, also limited to identifiers, letting callers
        /// test a slice of a larger character buffer directly.
        /// </summary>
        public static System.Boolean IsDefined(in System.ReadOnlySpan<System.Char> name)
        {
            return IsDefined(in name, false);
        }

        /// <summary>
        /// Applies the same two-stage rules as the string version with ordinal Equals calls; an
        /// empty span equals none of the strings and returns false.
        /// </summary>
        public static System.Boolean IsDefined(in System.ReadOnlySpan<System.Char> name, System.Boolean allowMatchingMetadataAttribute)
        {
            bool result = false;
            if (allowMatchingMetadataAttribute)
            {
                result =
                    (name.Equals("Менеджер отдела продаж", System.StringComparison.Ordinal)) ||
                    (name.Equals("Менеджер отдела постоянной доставки сотрудников", System.StringComparison.Ordinal)) ||
                    (name.Equals("Менеджер отдела сервиса", System.StringComparison.Ordinal)) ||
                    (name.Equals("Менеджер отдела по работе с партнерами", System.StringComparison.Ordinal));
            }
            if (result)
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Sales), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Delivery), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Service), System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Partners), System.StringComparison.Ordinal))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Strict form: identifiers with exact case, or numeric text, with no display names.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Profession value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// With ignoreCase true, "SALES" or "sales" maps to Sales; display names are still not
        /// consulted.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Profession value, System.Boolean ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Tries each stage in turn: display names when allowed, then identifiers (case-insensitive
        /// or exact), then numeric text through int.TryParse; the first hit sets value and returns
        /// true. On failure value is (Profession)0, which is Sales, so callers must rely on the
        /// returned bool rather than on value.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] System.String name, out CMS.Core.Code.Enums.Profession value, System.Boolean ignoreCase, System.Boolean allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (ignoreCase)
                {
                    // The type pattern string @case does not match null, so a null name skips
                    // every display-name case and falls through to the checks below.
                    switch (name)
                    {
                        case string @case when @case.Equals("Менеджер отдела продаж", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Profession.Sales;
                            return true;
                        case string @case when @case.Equals("Менеджер отдела постоянной доставки сотрудников", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Profession.Delivery;
                            return true;
                        case string @case when @case.Equals("Менеджер отдела сервиса", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Profession.Service;
                            return true;
                        case string @case when @case.Equals("Менеджер отдела по работе с партнерами", System.StringComparison.OrdinalIgnoreCase):
                            value = CMS.Core.Code.Enums.Profession.Partners;
                            return true;
                    }
                }
                else
                {
                    // A switch on string constants compares ordinally, so this branch accepts
                    // display names only with their exact letter case.
                    switch (name)
                    {
                        case "Менеджер отдела продаж":
                            value = CMS.Core.Code.Enums.Profession.Sales;
                            return true;
                        case "Менеджер отдела постоянной доставки сотрудников":
                            value = CMS.Core.Code.Enums.Profession.Delivery;
                            return true;
                        case "Менеджер отдела сервиса":
                            value = CMS.Core.Code.Enums.Profession.Service;
                            return true;
                        case "Менеджер отдела по работе с партнерами":
                            value = CMS.Core.Code.Enums.Profession.Partners;
                            return true;
                    }
                }
            }
            // Every path inside this block returns, so the case-sensitive switch further down runs
            // only when ignoreCase is false.
            if (ignoreCase)
            {
                // name.Equals would throw NullReferenceException on a null instance; with this
                // guard a null name goes straight to the false result.
                if (name != null)
                {
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Sales), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Profession.Sales;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Delivery), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Profession.Delivery;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Service), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Profession.Service;
                        return true;
                    }
                    if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Partners), System.StringComparison.OrdinalIgnoreCase))
                    {
                        value = CMS.Core.Code.Enums.Profession.Partners;
                        return true;
                    }
                    // Numeric text is read as the underlying value and cast as is. For example,
                    // "2" gives Service, and " 1 " gives Delivery because the default integer
                    // style allows surrounding whitespace. "9" yields (Profession)9, which
                    // IsDefined(value) reports as false.
                    if (int.TryParse(name, out var ordinal))
                    {
                        value = (CMS.Core.Code.Enums.Profession)ordinal;
                        return true;
                    }
                }
                // Zero is the output on failure and coincides with Sales.
                value = (CMS.Core.Code.Enums.Profession)0;
                return false;
            }
            // Without ignoreCase only exact identifiers match here; "sales" misses every case,
            // then fails int.TryParse, and the method returns false.
            switch (name)
            {
                case nameof(CMS.Core.Code.Enums.Profession.Sales):
                    value = CMS.Core.Code.Enums.Profession.Sales;
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Delivery):
                    value = CMS.Core.Code.Enums.Profession.Delivery;
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Service):
                    value = CMS.Core.Code.Enums.Profession.Service;
                    return true;
                case nameof(CMS.Core.Code.Enums.Profession.Partners):
                    value = CMS.Core.Code.Enums.Profession.Partners;
                    return true;
            }
            // int.TryParse returns false for a null string, so a null name ends at the false
            // branch below.
            if (int.TryParse(name, out var ordinal0))
            {
                value = (CMS.Core.Code.Enums.Profession)ordinal0;
                return true;
            }
            value = (CMS.Core.Code.Enums.Profession)0;
            return false;
        }

        /// <summary>
        /// Span overloads apply the same defaults as the string ones: no case folding and no
        /// display names.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Profession value)
        {
            return TryParse(in name, out value, false, false);
        }

        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Profession value, System.Boolean ignoreCase)
        {
            return TryParse(in name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Follows the same stage order as the string overload. A span cannot be null, so no null
        /// guard is needed, and an empty span fails every comparison and the numeric parse, ending
        /// at false.
        /// </summary>
        public static System.Boolean TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<System.Char> name, out CMS.Core.Code.Enums.Profession result, System.Boolean ignoreCase, System.Boolean allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (ignoreCase)
                {
                    if (name.Equals("Менеджер отдела продаж", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Profession.Sales;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела постоянной доставки сотрудников", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Profession.Delivery;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела сервиса", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Profession.Service;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела по работе с партнерами", System.StringComparison.OrdinalIgnoreCase))
                    {
                        result = CMS.Core.Code.Enums.Profession.Partners;
                        return true;
                    }
                }
                else
                {
                    if (name.Equals("Менеджер отдела продаж", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Profession.Sales;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела постоянной доставки сотрудников", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Profession.Delivery;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела сервиса", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Profession.Service;
                        return true;
                    }
                    if (name.Equals("Менеджер отдела по работе с партнерами", System.StringComparison.Ordinal))
                    {
                        result = CMS.Core.Code.Enums.Profession.Partners;
                        return true;
                    }
                }
            }
            // As in the string version, every path in this block returns, so the exact-case checks
            // below apply only when ignoreCase is false.
            if (ignoreCase)
            {
                if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Sales), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Profession.Sales;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Delivery), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Profession.Delivery;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Service), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Profession.Service;
                    return true;
                }
                if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Partners), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = CMS.Core.Code.Enums.Profession.Partners;
                    return true;
                }
                // Numeric text such as "3" gives Partners; any other integer is cast unchanged.
                if (int.TryParse(name, out var ordinal))
                {
                    result = (CMS.Core.Code.Enums.Profession)ordinal;
                    return true;
                }
                result = (CMS.Core.Code.Enums.Profession)0;
                return false;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Sales), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Profession.Sales;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Delivery), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Profession.Delivery;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Service), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Profession.Service;
                return true;
            }
            if (name.Equals(nameof(CMS.Core.Code.Enums.Profession.Partners), System.StringComparison.Ordinal))
            {
                result = CMS.Core.Code.Enums.Profession.Partners;
                return true;
            }
            if (int.TryParse(name, out var ordinal0))
            {
                result = (CMS.Core.Code.Enums.Profession)ordinal0;
                return true;
            }
            // Failure leaves result equal to Sales, the zero member, so only the returned false
            // marks the miss.
            result = (CMS.Core.Code.Enums.Profession)0;
            return false;
        }

        /// <summary>
        /// Builds a new array on each call, so a caller that changes it does not affect later
        /// calls; the order is Sales, Delivery, Service, Partners.
        /// </summary>
        public static CMS.Core.Code.Enums.Profession[] GetValues()
        {
            return new CMS.Core.Code.Enums.Profession[]
            {
                CMS.Core.Code.Enums.Profession.Sales,
                CMS.Core.Code.Enums.Profession.Delivery,
                CMS.Core.Code.Enums.Profession.Service,
                CMS.Core.Code.Enums.Profession.Partners
            };
        }

        /// <summary>
        /// Contains identifiers from nameof, not display names, so each entry parses with TryParse
        /// and no extra flags. The order matches GetValues, so index i in both arrays refers to the
        /// same member.
        /// </summary>
        public static string[] GetNames()
        {
            return new string[]
            {
                nameof(CMS.Core.Code.Enums.Profession.Sales),
                nameof(CMS.Core.Code.Enums.Profession.Delivery),
                nameof(CMS.Core.Code.Enums.Profession.Service),
                nameof(CMS.Core.Code.Enums.Profession.Partners)
            };
        }
    }
}
