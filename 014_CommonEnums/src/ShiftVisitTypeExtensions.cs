using System;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ShiftVisitTypeExtensions
    {
        /// <summary>
        /// The number of unique ShiftVisitType values
        /// </summary>
        public const int Length = 6;
        /// <summary>
        /// Retrieve the value of the ShiftVisitType as a string.
        /// </summary>
        public static string ToStringFast(this ShiftVisitType value)
            => value switch
            {
                ShiftVisitType.WithoutDelay => "Без опозданий",
                ShiftVisitType.Delay => "Опоздание или уход с работы раньше времени",
                ShiftVisitType.NoMarks => "Нет отметок",
                ShiftVisitType.ShiftSet => "Смена проставлена на будущий день",
                ShiftVisitType.Weekend => "Выходной",
                ShiftVisitType.ShiftNoSet => "Смена не проставлена",
                _ => value.ToString(),
            };
        /// <summary>
        /// Returns a value indicating whether the value is defined.
        /// </summary>
        public static bool IsDefined(ShiftVisitType value) => value switch {
            ShiftVisitType.WithoutDelay => true,
            ShiftVisitType.Delay => true,
            ShiftVisitType.NoMarks => true,
            ShiftVisitType.ShiftSet => true,
            ShiftVisitType.Weekend => true,
            ShiftVisitType.ShiftNoSet => true,
            _ => false,
        };
        /// <summary>
        /// Returns a value indicating whether the value exists
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the value exists, optionally matching on a `[Display]` or `[Description]` attribute.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var nameMatch = false;

            if (allowMatchingMetadataAttribute)
            {
                nameMatch = name switch {
                    "Без опозданий" => true,
                    "Опоздание или уход с работы раньше времени" => true,
                    "Нет отметок" => true,
                    "Смена проставлена на будущий день" => true,
                    "Выходной" => true,
                    "Смена не проставлена" => true,
                    _ => false
                };
            }

            if (nameMatch)
            {
                return true;
            }

            return name switch {
                "WithoutDelay" => true,
                "Delay" => true,
                "NoMarks" => true,
                "ShiftSet" => true,
                "Weekend" => true,
                "ShiftNoSet" => true,
                _ => false
            };
        }

        /// <summary>
        /// Returns a value indicating whether the value exists
        /// </summary>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the value exists, optionally matching on a `[Display]` or `[Description]` attribute.
        /// </summary>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var nameMatch = false;

            if (allowMatchingMetadataAttribute)
            {
                nameMatch = name switch {
                    "Без опозданий" => true,
                    "Опоздание или уход с работы раньше времени" => true,
                    "Нет отметок" => true,
                    "Смена проставлена на будущий день" => true,
                    "Выходной" => true,
                    "Смена не проставлена" => true,
                    _ => false
                };
            }

            if (nameMatch)
            {
                return true;
            }

            return name switch {
                "WithoutDelay" => true,
                "Delay" => true,
                "NoMarks" => true,
                "ShiftSet" => true,
                "Weekend" => true,
                "ShiftNoSet" => true,
                _ => false
            };
        }

        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => TryParse(name, out var value) ? value : ThrowValueNotFound(name);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase) ? value : ThrowValueNotFound(name);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
            bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static ShiftVisitType ThrowValueNotFound(string? name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation, if the string representation is recognised.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftVisitType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation, if the string representation is recognised.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftVisitType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation, if the string representation is recognised.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftVisitType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftVisitType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var nameAsString = name;
                if (nameAsString is not null)
                {
                    if (nameAsString.Equals("Без опозданий", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.WithoutDelay; return true; }
                    if (nameAsString.Equals("Опоздание или уход с работы раньше времени", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.Delay; return true; }
                    if (nameAsString.Equals("Нет отметок", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.NoMarks; return true; }
                    if (nameAsString.Equals("Смена проставлена на будущий день", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.ShiftSet; return true; }
                    if (nameAsString.Equals("Выходной", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.Weekend; return true; }
                    if (nameAsString.Equals("Смена не проставлена", global::System.StringComparison.OrdinalIgnoreCase)) { value = ShiftVisitType.ShiftNoSet; return true; }
                }
            }
            if (name?.Equals("WithoutDelay", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.WithoutDelay; return true; }
            if (name?.Equals("Delay", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.Delay; return true; }
            if (name?.Equals("NoMarks", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.NoMarks; return true; }
            if (name?.Equals("ShiftSet", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.ShiftSet; return true; }
            if (name?.Equals("Weekend", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.Weekend; return true; }
            if (name?.Equals("ShiftNoSet", global::System.StringComparison.OrdinalIgnoreCase) == true) { value = ShiftVisitType.ShiftNoSet; return true; }

            // Case-insensitive parsing of base-10 integral strings is supported by Enum.TryParse
            // Case-insensitive parsing of a backing field value (as opposed to name) is not supported by Enum.TryParse, but we'll give it a shot anyway
            if (int.TryParse(name, out var backingValue))
            {
                value = (ShiftVisitType)backingValue;
                return true;
            }

            value = default;
            return false;
        }

        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ShiftVisitType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Без опозданий": value = ShiftVisitType.WithoutDelay; return true;
                    case "Опоздание или уход с работы раньше времени": value = ShiftVisitType.Delay; return true;
                    case "Нет отметок": value = ShiftVisitType.NoMarks; return true;
                    case "Смена проставлена на будущий день": value = ShiftVisitType.ShiftSet; return true;
                    case "Выходной": value = ShiftVisitType.Weekend; return true;
                    case "Смена не проставлена": value = ShiftVisitType.ShiftNoSet; return true;
                }
            }

            switch (name)
            {
                case "WithoutDelay": value = ShiftVisitType.WithoutDelay; return true;
                case "Delay": value = ShiftVisitType.Delay; return true;
                case "NoMarks": value = ShiftVisitType.NoMarks; return true;
                case "ShiftSet": value = ShiftVisitType.ShiftSet; return true;
                case "Weekend": value = ShiftVisitType.Weekend; return true;
                case "ShiftNoSet": value = ShiftVisitType.ShiftNoSet; return true;
                default:
                    if (int.TryParse(name, out var backingValue))
                    {
                        value = (ShiftVisitType)backingValue;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
            => TryParse(name, out var value) ? value : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase) ? value : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation.
        /// </summary>
        public static ShiftVisitType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation, if the string representation is recognised.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <remarks>In the event that the passed value is the backing field value, this method will otherwise fail as per Enum.TryParse.
        /// These cases are defined to minimize heap allocations, and to maximize method performance. It is not indicative of a bug.
        /// Only string and backing value format parsing is supported due to C# constraints.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ShiftVisitType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation
        /// and assigns it to <paramref name="value"/>. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <remarks>In the event that the passed value is the backing field value, this method will otherwise fail as per Enum.TryParse.
        /// These cases are defined to minimize heap allocations, and to maximize method performance. It is not indicative of a bug.
        /// Only string and backing value format parsing is supported due to C# constraints.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ShiftVisitType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Retrieves a <see cref="ShiftVisitType"/> from its string representation
        /// and assigns it to <paramref name="result"/>. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <remarks>In the event that the passed value is the backing field value, this method will otherwise fail as per Enum.TryParse.
        /// These cases are defined to minimize heap allocations, and to maximize method performance. It is not indicative of a bug.
        /// Only string and backing value format parsing is supported due to C# constraints.</remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ShiftVisitType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ShiftVisitType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Без опозданий".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.WithoutDelay; return true; }
                if (name.Equals("Опоздание или уход с работы раньше времени".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.Delay; return true; }
                if (name.Equals("Нет отметок".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.NoMarks; return true; }
                if (name.Equals("Смена проставлена на будущий день".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.ShiftSet; return true; }
                if (name.Equals("Выходной".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.Weekend; return true; }
                if (name.Equals("Смена не проставлена".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.ShiftNoSet; return true; }
            }

            if (name.Equals("WithoutDelay".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.WithoutDelay; return true; }
            if (name.Equals("Delay".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.Delay; return true; }
            if (name.Equals("NoMarks".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.NoMarks; return true; }
            if (name.Equals("ShiftSet".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.ShiftSet; return true; }
            if (name.Equals("Weekend".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.Weekend; return true; }
            if (name.Equals("ShiftNoSet".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = ShiftVisitType.ShiftNoSet; return true; }

            // Case-insensitive parsing of base-10 integral strings is supported by Enum.TryParse
            // Case-insensitive parsing of a backing field value (as opposed to name) is not supported by Enum.TryParse, but we'll give it a shot anyway
            if (int.TryParse(name, out var backingValue))
            {
                result = (ShiftVisitType)backingValue;
                return true;
            }

            result = default;
            return false;
        }

        static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ShiftVisitType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Без опозданий".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.WithoutDelay; return true; }
                if (name.Equals("Опоздание или уход с работы раньше времени".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.Delay; return true; }
                if (name.Equals("Нет отметок".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.NoMarks; return true; }
                if (name.Equals("Смена проставлена на будущий день".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.ShiftSet; return true; }
                if (name.Equals("Выходной".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.Weekend; return true; }
                if (name.Equals("Смена не проставлена".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.ShiftNoSet; return true; }
            }

            if (name.Equals("WithoutDelay".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.WithoutDelay; return true; }
            if (name.Equals("Delay".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.Delay; return true; }
            if (name.Equals("NoMarks".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.NoMarks; return true; }
            if (name.Equals("ShiftSet".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.ShiftSet; return true; }
            if (name.Equals("Weekend".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.Weekend; return true; }
            if (name.Equals("ShiftNoSet".AsSpan(), global::System.StringComparison.Ordinal)) { result = ShiftVisitType.ShiftNoSet; return true; }

            if (int.TryParse(name, out var backingValue))
            {
                result = (ShiftVisitType)backingValue;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Returns an array of the values defined for the ShiftVisitType enum.
        /// </summary>
        /// <remarks>This method may return duplicate values if there are multiple
        /// names for the same value</remarks>
        public static ShiftVisitType[] GetValues()
        {
            return new [] { ShiftVisitType.WithoutDelay, ShiftVisitType.Delay, ShiftVisitType.NoMarks, ShiftVisitType.ShiftSet, ShiftVisitType.Weekend, ShiftVisitType.ShiftNoSet };
        }

        /// <summary>
        /// Returns an array of the names of the constants in a specified enumeration.
        /// </summary>
        /// <remarks>This method is functionally identical to calling the
        /// <see cref="Enum.GetNames(Type)"/> method.
        /// </remarks>
        public static string[] GetNames()
            => [nameof(ShiftVisitType.WithoutDelay), nameof(ShiftVisitType.Delay), nameof(ShiftVisitType.NoMarks), nameof(ShiftVisitType.ShiftSet), nameof(ShiftVisitType.Weekend), nameof(ShiftVisitType.ShiftNoSet)];
    }
}
