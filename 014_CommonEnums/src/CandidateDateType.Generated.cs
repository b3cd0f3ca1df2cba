using System;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class CandidateDateTypeExtensions
    {
        /// <summary>
        /// Cached number of defined members for CandidateDateType.
        /// </summary>
        public const int Length = 13;

        /// <summary>
        /// Retrieves the string representation of the CandidateDateType.
        /// </summary>
        /// <param name="value">The CandidateDateType value.</param>
        /// <returns>The string representation of the CandidateDateType(the name of the member or its backing value).</returns>
        public static string ToStringFast(this CandidateDateType value)
        {
            // Returns the Russian label, not the member name. A value outside the thirteen members
            // falls through to value.ToString(), which gives its number, e.g. "42". The label
            // parses back only when allowMatchingMetadataAttribute is true.
            return value switch
            {
                CandidateDateType.CreatedOn => "Дата создания",
                CandidateDateType.UpdateOn => "Дата обновления резюме",
                CandidateDateType.StatusChangedOn => "Дата смены статуса",
                CandidateDateType.EstimationDate => "Дата оценки резюме",
                CandidateDateType.WabaStart => "Дата начала работы WABA-бота",
                CandidateDateType.WabaEnd => "Дата конца работы WABA-бота",
                CandidateDateType.FirstScheduledInterview => "Дата первого запланированного собеседования",
                CandidateDateType.DateOfFirstInterview => "Дата первого состоявшегося собеседования",
                CandidateDateType.FirstWorkDay => "Дата первого рабочего дня",
                CandidateDateType.FirstNotComplitedTicket => "Срок выполнения ближайшей быстрой задачи",
                CandidateDateType.ContactCreatedOn => "Дата создания контакта",
                CandidateDateType.DateCreationInterviewCard => "Дата создания карточки собеседования",
                CandidateDateType.Change => "Дата изменения",
                _ => value.ToString(),
            };
            
        }

        /// <summary>
        /// Returns a value indicating whether a specified name, represented as a string, exists in the enum.
        /// </summary>
        /// <param name="value">The enum value.</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(CandidateDateType value)
        {
            // Unlike TryParse, this takes no number. A value cast from an integer that is not one
            // of the thirteen members returns false here, even though TryParse accepts such a value.
            return value switch
            {
                CandidateDateType.CreatedOn => true,
                CandidateDateType.UpdateOn => true,
                CandidateDateType.StatusChangedOn => true,
                CandidateDateType.EstimationDate => true,
                CandidateDateType.WabaStart => true,
                CandidateDateType.WabaEnd => true,
                CandidateDateType.FirstScheduledInterview => true,
                CandidateDateType.DateOfFirstInterview => true,
                CandidateDateType.FirstWorkDay => true,
                CandidateDateType.FirstNotComplitedTicket => true,
                CandidateDateType.ContactCreatedOn => true,
                CandidateDateType.DateCreationInterviewCard => true,
                CandidateDateType.Change => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether a specified name, represented as a string, exists in the enum.
        /// </summary>
        /// <param name="name">The name or value.</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(string name) => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether a specified name, represented as a string, exists in the enum.
        /// </summary>
        /// <param name="name">The name or value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // Labels are checked only when asked for. With the default false, "Дата создания" is
            // not defined, but "CreatedOn" is.
            var isDefinedInMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                // The lookup is case-sensitive. A string switch with no matching case, including a
                // null name, lands on the discard and gives false.
                isDefinedInMetadata = name switch
                {
                    "Дата создания" => true,
                    "Дата обновления резюме" => true,
                    "Дата смены статуса" => true,
                    "Дата оценки резюме" => true,
                    "Дата начала работы WABA-бота" => true,
                    "Дата конца работы WABA-бота" => true,
                    "Дата первого запланированного собеседования" => true,
                    "Дата первого состоявшегося собеседования" => true,
                    "Дата первого рабочего дня" => true,
                    "Срок выполнения ближайшей быстрой задачи" => true,
                    "Дата создания контакта" => true,
                    "Дата создания карточки собеседования" => true,
                    "Дата изменения" => true,
                    _ => false,
                };
            }

            // Labels are checked before member names. If a label ever equalled another member's
            // name, the label's member would win in the parse methods below.
            if (isDefinedInMetadata) return true;
            // Only exact member names count here. A numeric string such as "3" returns false, even
            // though Parse("3") succeeds.
            return name switch
            {
                "CreatedOn" => true,
                "UpdateOn" => true,
                "StatusChangedOn" => true,
                "EstimationDate" => true,
                "WabaStart" => true,
                "WabaEnd" => true,
                "FirstScheduledInterview" => true,
                "DateOfFirstInterview" => true,
                "FirstWorkDay" => true,
                "FirstNotComplitedTicket" => true,
                "ContactCreatedOn" => true,
                "DateCreationInterviewCard" => true,
                "Change" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether a specified name, represented as a string, exists in the enum.
        /// </summary>
        /// <param name="name">The name or value.</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether a specified name, represented as a string, exists in the enum.
        /// </summary>
        /// <param name="name">The name or value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>True if the value is defined; otherwise, false.</returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // Span twin of the string overload. It must keep the same label list and the same
            // ordinal, case-sensitive comparison, or the two overloads will disagree on the same
            // text.
            var isDefinedInMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefinedInMetadata = name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата обновления резюме".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата смены статуса".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата оценки резюме".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата начала работы WABA-бота".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата конца работы WABA-бота".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата первого запланированного собеседования".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата первого состоявшегося собеседования".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата первого рабочего дня".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Срок выполнения ближайшей быстрой задачи".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата создания контакта".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата создания карточки собеседования".AsSpan(), StringComparison.Ordinal)
                    || name.Equals("Дата изменения".AsSpan(), StringComparison.Ordinal);
            }

            // An empty span matches nothing and returns false.
            if (isDefinedInMetadata) return true;
            if (name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("UpdateOn".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("StatusChangedOn".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("EstimationDate".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("WabaStart".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("WabaEnd".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("FirstScheduledInterview".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("DateOfFirstInterview".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("FirstWorkDay".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("FirstNotComplitedTicket".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("ContactCreatedOn".AsSpan(), StringComparison.Ordinal)) return true;
            if (name.Equals("DateCreationInterviewCard".AsSpan(), StringComparison.Ordinal)) return true;
            return name.Equals("Change".AsSpan(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <returns>The enum value parsed from the name or value.</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] string? name)
        {
            // Case-sensitive, with member names and integers only; a label such as "Дата создания"
            // throws here. A null name also fails and throws, and the message then shows
            // "Requested value '' was not found.".
            return !TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? ThrowValueNotFound(name)
                : value;
        }

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <returns>The enum value parsed from the name or value.</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            // Labels are never accepted through this overload, whatever ignoreCase is.
            return !TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? ThrowValueNotFound(name)
                : value;
        }

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>The enum value parsed from the name or value.</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Every string Parse overload funnels here. Failure always becomes an
            // ArgumentException rather than a default value.
            return !TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? ThrowValueNotFound(name)
                : value;
        }

        /// <summary>
        /// DoesNotReturn, together with the enum return type, lets this throw stand as one branch
        /// of a conditional expression in the Parse methods.
        /// </summary>
        [DoesNotReturn]
        private static CandidateDateType ThrowValueNotFound(string? name) => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="value">The enum value parsed from the name or value.</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out CandidateDateType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="value">The enum value parsed from the name or value.</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out CandidateDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the name or value as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="value">The enum value parsed from the name or value.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out CandidateDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Both branches give the same result for exact-case input. They differ only in whether
            // case is ignored, and in neither does case affect the integer fallback.
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// Order of tests: labels (if allowed), then member names, then integers. The first match
        /// wins.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out CandidateDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // The type pattern "string s" never matches null, so a null name skips every case
                // and ends with value = default and false.
                switch (name)
                {
                    // OrdinalIgnoreCase folds Cyrillic letters as well as Latin ones, so "ДАТА
                    // СОЗДАНИЯ" also maps to CreatedOn.
                    case string s when s.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.CreatedOn;
                        return true;
                    case string s when s.Equals("Дата обновления резюме", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.UpdateOn;
                        return true;
                    case string s when s.Equals("Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.StatusChangedOn;
                        return true;
                    case string s when s.Equals("Дата оценки резюме", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.EstimationDate;
                        return true;
                    // The Latin part of the label is folded too, so "waba" in place of "WABA"
                    // still matches.
                    case string s when s.Equals("Дата начала работы WABA-бота", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.WabaStart;
                        return true;
                    case string s when s.Equals("Дата конца работы WABA-бота", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.WabaEnd;
                        return true;
                    case string s when s.Equals("Дата первого запланированного собеседования", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.FirstScheduledInterview;
                        return true;
                    case string s when s.Equals("Дата первого состоявшегося собеседования", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.DateOfFirstInterview;
                        return true;
                    case string s when s.Equals("Дата первого рабочего дня", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.FirstWorkDay;
                        return true;
                    case string s when s.Equals("Срок выполнения ближайшей быстрой задачи", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.FirstNotComplitedTicket;
                        return true;
                    case string s when s.Equals("Дата создания контакта", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.ContactCreatedOn;
                        return true;
                    case string s when s.Equals("Дата создания карточки собеседования", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.DateCreationInterviewCard;
                        return true;
                    case string s when s.Equals("Дата изменения", StringComparison.OrdinalIgnoreCase):
                        value = CandidateDateType.Change;
                        return true;
                }
            }

            // Reached both when labels are disabled and when no label matched.
            switch (name)
            {
                case string s when s.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.CreatedOn;
                    return true;
                case string s when s.Equals("UpdateOn", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.UpdateOn;
                    return true;
                case string s when s.Equals("StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.StatusChangedOn;
                    return true;
                case string s when s.Equals("EstimationDate", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.EstimationDate;
                    return true;
                case string s when s.Equals("WabaStart", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.WabaStart;
                    return true;
                case string s when s.Equals("WabaEnd", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.WabaEnd;
                    return true;
                case string s when s.Equals("FirstScheduledInterview", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.FirstScheduledInterview;
                    return true;
                case string s when s.Equals("DateOfFirstInterview", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.DateOfFirstInterview;
                    return true;
                case string s when s.Equals("FirstWorkDay", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.FirstWorkDay;
                    return true;
                case string s when s.Equals("FirstNotComplitedTicket", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.FirstNotComplitedTicket;
                    return true;
                case string s when s.Equals("ContactCreatedOn", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.ContactCreatedOn;
                    return true;
                case string s when s.Equals("DateCreationInterviewCard", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.DateCreationInterviewCard;
                    return true;
                case string s when s.Equals("Change", StringComparison.OrdinalIgnoreCase):
                    value = CandidateDateType.Change;
                    return true;
                // Any text that int.TryParse accepts succeeds, and the number is cast without
                // checking that it names a member. "42" yields (CandidateDateType)42 and true, and
                // IsDefined then returns false for it. int.TryParse(string) uses the current
                // culture and allows a sign and surrounding whitespace, so " -1 " parses to -1.
                case string s when int.TryParse(name, out var i):
                    // No range check: every int is a valid value of the underlying type, so the
                    // cast itself cannot fail.
                    value = (CandidateDateType)i;
                    return true;
            }

            // On failure the out value is the zero value of the enum, whether or not zero is one
            // of the members; callers must check the return value.
            value = default;
            return false;
        }

        /// <summary>
        /// Same order as the ignore-case version: labels (if allowed), member names, then integers.
        /// Only exact case matches.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out CandidateDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                // A constant-string switch does exact ordinal equality, and a null name matches no
                // case.
                switch (name)
                {
                    case "Дата создания":
                        value = CandidateDateType.CreatedOn;
                        return true;
                    case "Дата обновления резюме":
                        value = CandidateDateType.UpdateOn;
                        return true;
                    case "Дата смены статуса":
                        value = CandidateDateType.StatusChangedOn;
                        return true;
                    case "Дата оценки резюме":
                        value = CandidateDateType.EstimationDate;
                        return true;
                    case "Дата начала работы WABA-бота":
                        value = CandidateDateType.WabaStart;
                        return true;
                    case "Дата конца работы WABA-бота":
                        value = CandidateDateType.WabaEnd;
                        return true;
                    case "Дата первого запланированного собеседования":
                        value = CandidateDateType.FirstScheduledInterview;
                        return true;
                    case "Дата первого состоявшегося собеседования":
                        value = CandidateDateType.DateOfFirstInterview;
                        return true;
                    case "Дата первого рабочего дня":
                        value = CandidateDateType.FirstWorkDay;
                        return true;
                    case "Срок выполнения ближайшей быстрой задачи":
                        value = CandidateDateType.FirstNotComplitedTicket;
                        return true;
                    case "Дата создания контакта":
                        value = CandidateDateType.ContactCreatedOn;
                        return true;
                    case "Дата создания карточки собеседования":
                        value = CandidateDateType.DateCreationInterviewCard;
                        return true;
                    case "Дата изменения":
                        value = CandidateDateType.Change;
                        return true;
                }
            }

            // Member names must match exactly here: "createdon" fails, but the same text succeeds
            // when ignoreCase is true.
            switch (name)
            {
                case "CreatedOn":
                    value = CandidateDateType.CreatedOn;
                    return true;
                case "UpdateOn":
                    value = CandidateDateType.UpdateOn;
                    return true;
                case "StatusChangedOn":
                    value = CandidateDateType.StatusChangedOn;
                    return true;
                case "EstimationDate":
                    value = CandidateDateType.EstimationDate;
                    return true;
                case "WabaStart":
                    value = CandidateDateType.WabaStart;
                    return true;
                case "WabaEnd":
                    value = CandidateDateType.WabaEnd;
                    return true;
                case "FirstScheduledInterview":
                    value = CandidateDateType.FirstScheduledInterview;
                    return true;
                case "DateOfFirstInterview":
                    value = CandidateDateType.DateOfFirstInterview;
                    return true;
                case "FirstWorkDay":
                    value = CandidateDateType.FirstWorkDay;
                    return true;
                case "FirstNotComplitedTicket":
                    value = CandidateDateType.FirstNotComplitedTicket;
                    return true;
                case "ContactCreatedOn":
                    value = CandidateDateType.ContactCreatedOn;
                    return true;
                case "DateCreationInterviewCard":
                    value = CandidateDateType.DateCreationInterviewCard;
                    return true;
                case "Change":
                    value = CandidateDateType.Change;
                    return true;
                // Same unchecked numeric fallback as with ignoreCase: "7" becomes
                // (CandidateDateType)7 even if no member has that value.
                case string s when int.TryParse(name, out var i):
                    value = (CandidateDateType)i;
                    return true;
            }

            // The zero value again; never read it without checking the return value.
            value = default;
            return false;
        }

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <returns>The enum value parsed from the name or value</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            // The span is turned into a string only on the failure path, so a successful parse
            // does not allocate.
            return TryParse(name, out var value, ignoreCase: false, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <returns>The enum value parsed from the name or value</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            // Labels are never accepted through this overload, whatever ignoreCase is.
            return TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute: false)
                ? value
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>The enum value parsed from the name or value</returns>
        /// <exception cref="ArgumentException">The value was not found.</exception>
        public static CandidateDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Same rules as the string Parse with the same flags; only the input type differs.
            return TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute)
                ? value
                : ThrowValueNotFound(name.ToString());
        }

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="value">The enum value parsed from the name or value</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out CandidateDateType value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="value">The enum value parsed from the name or value</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out CandidateDateType value, bool ignoreCase) => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Parses the span as a CandidateDateType.
        /// </summary>
        /// <param name="name">The name or value to parse</param>
        /// <param name="ignoreCase">If case-insensitive, set to true, else false.</param>
        /// <param name="result">The enum value parsed from the name or value</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to match the name to any enum
        /// members decorated with a matching metadata attribute. If true, <paramref name="name"/> may also match
        /// the metadata value of a member. If false, <paramref name="name"/> will only match the field name.</param>
        /// <returns>True if the value was found; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out CandidateDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Must stay in step with the string TryParse of the same flags, so that text parses
            // the same way whether passed as a string or a span.
            return ignoreCase
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        /// <summary>
        /// A span cannot be null, but it can be empty; empty text matches no label, no name and no
        /// integer, and returns false.
        /// </summary>
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out CandidateDateType result, bool allowMatchingMetadataAttribute)
        {
            // The label tests run before the member-name tests, just as in the string overload.
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.CreatedOn;
                    return true;
                }
                if (name.Equals("Дата обновления резюме".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.UpdateOn;
                    return true;
                }
                if (name.Equals("Дата смены статуса".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.StatusChangedOn;
                    return true;
                }
                if (name.Equals("Дата оценки резюме".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.EstimationDate;
                    return true;
                }
                if (name.Equals("Дата начала работы WABA-бота".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.WabaStart;
                    return true;
                }
                if (name.Equals("Дата конца работы WABA-бота".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.WabaEnd;
                    return true;
                }
                if (name.Equals("Дата первого запланированного собеседования".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.FirstScheduledInterview;
                    return true;
                }
                if (name.Equals("Дата первого состоявшегося собеседования".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.DateOfFirstInterview;
                    return true;
                }
                if (name.Equals("Дата первого рабочего дня".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.FirstWorkDay;
                    return true;
                }
                if (name.Equals("Срок выполнения ближайшей быстрой задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.FirstNotComplitedTicket;
                    return true;
                }
                if (name.Equals("Дата создания контакта".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.ContactCreatedOn;
                    return true;
                }
                if (name.Equals("Дата создания карточки собеседования".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.DateCreationInterviewCard;
                    return true;
                }
                if (name.Equals("Дата изменения".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = CandidateDateType.Change;
                    return true;
                }
            }

            // Member names are tried only after every label has failed.
            if (name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.CreatedOn;
                return true;
            }
            if (name.Equals("UpdateOn".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.UpdateOn;
                return true;
            }
            if (name.Equals("StatusChangedOn".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.StatusChangedOn;
                return true;
            }
            if (name.Equals("EstimationDate".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.EstimationDate;
                return true;
            }
            if (name.Equals("WabaStart".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.WabaStart;
                return true;
            }
            if (name.Equals("WabaEnd".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.WabaEnd;
                return true;
            }
            if (name.Equals("FirstScheduledInterview".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.FirstScheduledInterview;
                return true;
            }
            if (name.Equals("DateOfFirstInterview".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.DateOfFirstInterview;
                return true;
            }
            if (name.Equals("FirstWorkDay".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.FirstWorkDay;
                return true;
            }
            if (name.Equals("FirstNotComplitedTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.FirstNotComplitedTicket;
                return true;
            }
            if (name.Equals("ContactCreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.ContactCreatedOn;
                return true;
            }
            if (name.Equals("DateCreationInterviewCard".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.DateCreationInterviewCard;
                return true;
            }
            if (name.Equals("Change".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = CandidateDateType.Change;
                return true;
            }
            // The span overload of int.TryParse, with the same culture, sign and whitespace
            // handling as the string form. The cast is again unchecked against the member list.
            if (int.TryParse(name, out var i))
            {
                result = (CandidateDateType)i;
                return true;
            }

            // The zero value on failure; check the return value before use.
            result = default;
            return false;
        }

        /// <summary>
        /// Exact ordinal comparison throughout. Order of tests: labels (if allowed), member names,
        /// then integers.
        /// </summary>
        private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out CandidateDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.CreatedOn;
                    return true;
                }
                if (name.Equals("Дата обновления резюме".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.UpdateOn;
                    return true;
                }
                if (name.Equals("Дата смены статуса".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.StatusChangedOn;
                    return true;
                }
                if (name.Equals("Дата оценки резюме".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.EstimationDate;
                    return true;
                }
                if (name.Equals("Дата начала работы WABA-бота".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.WabaStart;
                    return true;
                }
                if (name.Equals("Дата конца работы WABA-бота".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.WabaEnd;
                    return true;
                }
                if (name.Equals("Дата первого запланированного собеседования".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.FirstScheduledInterview;
                    return true;
                }
                if (name.Equals("Дата первого состоявшегося собеседования".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.DateOfFirstInterview;
                    return true;
                }
                if (name.Equals("Дата первого рабочего дня".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.FirstWorkDay;
                    return true;
                }
                if (name.Equals("Срок выполнения ближайшей быстрой задачи".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.FirstNotComplitedTicket;
                    return true;
                }
                if (name.Equals("Дата создания контакта".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.ContactCreatedOn;
                    return true;
                }
                if (name.Equals("Дата создания карточки собеседования".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.DateCreationInterviewCard;
                    return true;
                }
                if (name.Equals("Дата изменения".AsSpan(), StringComparison.Ordinal))
                {
                    result = CandidateDateType.Change;
                    return true;
                }
            }

            // Member names are tried only after the labels, and only exact case matches.
            if (name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.CreatedOn;
                return true;
            }
            if (name.Equals("UpdateOn".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.UpdateOn;
                return true;
            }
            if (name.Equals("StatusChangedOn".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.StatusChangedOn;
                return true;
            }
            if (name.Equals("EstimationDate".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.EstimationDate;
                return true;
            }
            if (name.Equals("WabaStart".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.WabaStart;
                return true;
            }
            if (name.Equals("WabaEnd".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.WabaEnd;
                return true;
            }
            if (name.Equals("FirstScheduledInterview".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.FirstScheduledInterview;
                return true;
            }
            if (name.Equals("DateOfFirstInterview".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.DateOfFirstInterview;
                return true;
            }
            if (name.Equals("FirstWorkDay".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.FirstWorkDay;
                return true;
            }
            if (name.Equals("FirstNotComplitedTicket".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.FirstNotComplitedTicket;
                return true;
            }
            if (name.Equals("ContactCreatedOn".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.ContactCreatedOn;
                return true;
            }
            if (name.Equals("DateCreationInterviewCard".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.DateCreationInterviewCard;
                return true;
            }
            if (name.Equals("Change".AsSpan(), StringComparison.Ordinal))
            {
                result = CandidateDateType.Change;
                return true;
            }
            // Any integer text is accepted, including values that name no member.
            if (int.TryParse(name, out var i))
            {
                result = (CandidateDateType)i;
                return true;
            }

            // The zero value on failure; check the return value before use.
            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static CandidateDateType[] GetValues() => new CandidateDateType[13]
        {
            CandidateDateType.CreatedOn,
            CandidateDateType.UpdateOn,
            CandidateDateType.StatusChangedOn,
            CandidateDateType.EstimationDate,
            CandidateDateType.WabaStart,
            CandidateDateType.WabaEnd,
            CandidateDateType.FirstScheduledInterview,
            CandidateDateType.DateOfFirstInterview,
            CandidateDateType.FirstWorkDay,
            CandidateDateType.FirstNotComplitedTicket,
            CandidateDateType.ContactCreatedOn,
            CandidateDateType.DateCreationInterviewCard,
            CandidateDateType.Change
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// </summary>
        /// <returns>A string array of the names of the constants in enumType.</returns>
        public static string[] GetNames() => new string[13]
        {
            "CreatedOn",
            "UpdateOn",
            "StatusChangedOn",
            "EstimationDate",
            "WabaStart",
            "WabaEnd",
            "FirstScheduledInterview",
            "DateOfFirstInterview",
            "FirstWorkDay",
            "FirstNotComplitedTicket",
            "ContactCreatedOn",
            "DateCreationInterviewCard",
            "Change"
        };
    }
}
