using System;
using System.CodeDom.Compiler;

#nullable enable
namespace Common.Enums
{
    ///<summary>
    ///InvoiceWillBePaid Extensions.
    ///</summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class InvoiceWillBePaidExtensions
    {
        /// <summary>
        /// The number of unique values for InvoiceWillBePaid.
        /// This can be used if you need to constrict arrays to exactly this length.
        /// </summary>
        public const int Length = 6;

        /// <summary>
        /// Retrieves the string representation of InvoiceWillBePaid.
        /// </summary>
        /// <remarks>
        /// This method returns a string representation of the InvoiceWillBePaid.
        /// It uses a switch statement to map each InvoiceWillBePaid to its corresponding string representation. If the InvoiceWillBePaid is not found in the switch cases, it falls back to the default ToString() implementation.
        /// </remarks>
        /// <param name="value">The InvoiceWillBePaid value.</param>
        /// <returns>The string representation of InvoiceWillBePaid.</returns>
        public static string ToStringFast(this Common.Enums.InvoiceWillBePaid value)
            => value switch
            {
                InvoiceWillBePaid.No => "Нет",
                InvoiceWillBePaid.Yes => "Да",
                InvoiceWillBePaid.Dubiously => "Сомнительно",
                InvoiceWillBePaid.UnsuccessfulDebt => "Юрист. Безуспешный долг",
                InvoiceWillBePaid.ClaimStage => "Юрист. Этап претензии",
                InvoiceWillBePaid.TrialStage => "Юрист. Этап суда",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns whether the 'value' is a defined enum value.
        /// </summary>
        /// <param name="value">Enum value</param>
        /// <remarks>
        /// If the enum is marked with <see cref="System.FlagsAttribute"/>, this method will always return true as
        /// any bitwise combination of enum values is valid. If you need specific defined value checking for flags enums,
        /// you can use the <see cref="System.Enum.IsDefined"/> method.
        /// </remarks>
        public static bool IsDefined(Common.Enums.InvoiceWillBePaid value)
            => value switch
            {
                InvoiceWillBePaid.No => true,
                InvoiceWillBePaid.Yes => true,
                InvoiceWillBePaid.Dubiously => true,
                InvoiceWillBePaid.UnsuccessfulDebt => true,
                InvoiceWillBePaid.ClaimStage => true,
                InvoiceWillBePaid.TrialStage => true,
                _ => false,
            };

        /// <summary>
        /// Returns whether the 'name' is a defined enum value.
        /// </summary>
        /// <param name="name">Enum value name</param>
        /// <remarks>
        /// If the enum is marked with <see cref="System.FlagsAttribute"/>, this method will always return true as
        /// any bitwise combination of enum values is valid. If you need specific defined value checking for flags enums,
        /// you can use the <see cref="System.Enum.IsDefined"/> method.
        /// </remarks>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns whether the 'name' is a defined enum value.
        /// </summary>
        /// <param name="name">Enum value name</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <remarks>
        /// If the enum is marked with <see cref="System.FlagsAttribute"/>, this method will always return true as
        /// any bitwise combination of enum values is valid. If you need specific defined value checking for flags enums,
        /// you can use the <see cref="System.Enum.IsDefined"/> method.
        /// </remarks>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name == "Нет") { return true; }
                if (name == "Да") { return true; }
                if (name == "Сомнительно") { return true; }
                if (name == "Юрист. Безуспешный долг") { return true; }
                if (name == "Юрист. Этап претензии") { return true; }
                if (name == "Юрист. Этап суда") { return true; }
            }
            if (name == "No") { return true; }
            if (name == "Yes") { return true; }
            if (name == "Dubiously") { return true; }
            if (name == "UnsuccessfulDebt") { return true; }
            if (name == "ClaimStage") { return true; }
            if (name == "TrialStage") { return true; }

            return false;
        }

        /// <summary>
        /// Returns whether the 'name' is a defined enum value.
        /// </summary>
        /// <param name="name">Enum value name</param>
        /// <remarks>
        /// If the enum is marked with <see cref="System.FlagsAttribute"/>, this method will always return true as
        /// any bitwise combination of enum values is valid. If you need specific defined value checking for flags enums,
        /// you can use the <see cref="System.Enum.IsDefined"/> method.
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns whether the 'name' is a defined enum value.
        /// </summary>
        /// <param name="name">Enum value name</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <remarks>
        /// If the enum is marked with <see cref="System.FlagsAttribute"/>, this method will always return true as
        /// any bitwise combination of enum values is valid. If you need specific defined value checking for flags enums,
        /// you can use the <see cref="System.Enum.IsDefined"/> method.
        /// </remarks>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.SequenceEqual("Нет".AsSpan())) { return true; }
                if (name.SequenceEqual("Да".AsSpan())) { return true; }
                if (name.SequenceEqual("Сомнительно".AsSpan())) { return true; }
                if (name.SequenceEqual("Юрист. Безуспешный долг".AsSpan())) { return true; }
                if (name.SequenceEqual("Юрист. Этап претензии".AsSpan())) { return true; }
                if (name.SequenceEqual("Юрист. Этап суда".AsSpan())) { return true; }
            }
            if (name.SequenceEqual("No".AsSpan())) { return true; }
            if (name.SequenceEqual("Yes".AsSpan())) { return true; }
            if (name.SequenceEqual("Dubiously".AsSpan())) { return true; }
            if (name.SequenceEqual("UnsuccessfulDebt".AsSpan())) { return true; }
            if (name.SequenceEqual("ClaimStage".AsSpan())) { return true; }
            if (name.SequenceEqual("TrialStage".AsSpan())) { return true; }

            return false;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// Unlike <see cref="System.Enum.Parse(Type, string, bool)"/>, the names represented
        /// in the original source code are treated as case-sensitive. That is, if an enum is defined as MyEnum.FirstValue,
        /// Parse(typeof(MyEnum), "firstvalue", ignoreCase: false) will fail. This is the same behavior as Enum.TryParse.
        /// </para>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return value;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static Common.Enums.InvoiceWillBePaid ThrowValueNotFound(string? name)
            => throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// <para>
        /// Unlike <see cref="System.Enum.Parse(System.Type, string, bool)"/>, the names represented
        /// in the original source code are treated as case-sensitive. That is, if an enum is defined as MyEnum.FirstValue,
        /// TryParse(typeof(MyEnum), "firstvalue", out value, ignoreCase: false) will fail. This is the same behavior as Enum.TryParse.
        /// </para>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.InvoiceWillBePaid value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.InvoiceWillBePaid value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value that has an attribute value matching the specified name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.InvoiceWillBePaid value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.InvoiceWillBePaid value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name is not null)
                {
                    if (name.Equals("Нет", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.No; return true; }
                    if (name.Equals("Да", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.Yes; return true; }
                    if (name.Equals("Сомнительно", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.Dubiously; return true; }
                    if (name.Equals("Юрист. Безуспешный долг", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
                    if (name.Equals("Юрист. Этап претензии", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.ClaimStage; return true; }
                    if (name.Equals("Юрист. Этап суда", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.TrialStage; return true; }
                }
            }

            if (name is not null)
            {
                if (name.Equals("No", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.No; return true; }
                if (name.Equals("Yes", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.Yes; return true; }
                if (name.Equals("Dubiously", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.Dubiously; return true; }
                if (name.Equals("UnsuccessfulDebt", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
                if (name.Equals("ClaimStage", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.ClaimStage; return true; }
                if (name.Equals("TrialStage", global::System.StringComparison.OrdinalIgnoreCase)) { value = InvoiceWillBePaid.TrialStage; return true; }

                if (int.TryParse(name, out var backingValue))
                {
                    value = (InvoiceWillBePaid)backingValue;
                    return true;
                }
            }

            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out Common.Enums.InvoiceWillBePaid value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Нет":
                        value = InvoiceWillBePaid.No;
                        return true;
                    case "Да":
                        value = InvoiceWillBePaid.Yes;
                        return true;
                    case "Сомнительно":
                        value = InvoiceWillBePaid.Dubiously;
                        return true;
                    case "Юрист. Безуспешный долг":
                        value = InvoiceWillBePaid.UnsuccessfulDebt;
                        return true;
                    case "Юрист. Этап претензии":
                        value = InvoiceWillBePaid.ClaimStage;
                        return true;
                    case "Юрист. Этап суда":
                        value = InvoiceWillBePaid.TrialStage;
                        return true;
                }
            }
            switch (name)
            {
                case "No":
                    value = InvoiceWillBePaid.No;
                    return true;
                case "Yes":
                    value = InvoiceWillBePaid.Yes;
                    return true;
                case "Dubiously":
                    value = InvoiceWillBePaid.Dubiously;
                    return true;
                case "UnsuccessfulDebt":
                    value = InvoiceWillBePaid.UnsuccessfulDebt;
                    return true;
                case "ClaimStage":
                    value = InvoiceWillBePaid.ClaimStage;
                    return true;
                case "TrialStage":
                    value = InvoiceWillBePaid.TrialStage;
                    return true;

                default:
                    if (int.TryParse(name, out var backingValue))
                    {
                        value = (InvoiceWillBePaid)backingValue;
                        return true;
                    }
                    break;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// Unlike <see cref="System.Enum.Parse(Type, string, bool)"/>, the names represented
        /// in the original source code are treated as case-sensitive. That is, if an enum is defined as MyEnum.FirstValue,
        /// Parse(typeof(MyEnum), "firstvalue", ignoreCase: false) will fail. This is the same behavior as Enum.TryParse.
        /// </para>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">If true, ignores case; otherwise, regards case.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <returns>The corresponding enum value for the name.</returns>
        /// <exception cref="System.ArgumentException">When the name is not found.</exception>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static Common.Enums.InvoiceWillBePaid Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out Common.Enums.InvoiceWillBePaid value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return value;
        }

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// <para>
        /// Unlike <see cref="System.Enum.Parse(System.Type, string, bool)"/>, the names represented
        /// in the original source code are treated as case-sensitive. That is, if an enum is defined as MyEnum.FirstValue,
        /// TryParse(typeof(MyEnum), "firstvalue", out value, ignoreCase: false) will fail. This is the same behavior as Enum.TryParse.
        /// </para>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.InvoiceWillBePaid value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value from its name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="value">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.InvoiceWillBePaid value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value that has an attribute value matching the specified name.
        /// </summary>
        /// <param name="name">The name of the enum value.</param>
        /// <param name="ignoreCase">Whether to ignore casing when checking the name.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether a case-sensitive match on the [Display(Name)] property value in the metadata attribute is considered a match.</param>
        /// <param name="result">When this method returns, contains a <see cref="Common.Enums.InvoiceWillBePaidExtensions"/> object with the corresponding enum value, if the name is found in the parsed string; otherwise, name is unmodified.</param>
        /// <returns>true if <paramref name="name"/> is found; otherwise false.</returns>
        /// <remarks>
        /// <para>
        /// This method supports both named constants (for example "FirstValue") and underlying numeric values (for example "1").
        /// Only values that matching the underlying type of the enum are valid. If the specified name is a numeric value
        /// but does not match the underlying type of the enum, this method will fail.
        /// </para>
        /// <para>
        /// This method does not trim the input. Any whitespace must be considered part of the name.
        /// </para>
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.InvoiceWillBePaid result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            else
            {
                return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
            }
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.InvoiceWillBePaid result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Нет".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.No; return true; }
                if (name.Equals("Да".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.Yes; return true; }
                if (name.Equals("Сомнительно".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.Dubiously; return true; }
                if (name.Equals("Юрист. Безуспешный долг".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
                if (name.Equals("Юрист. Этап претензии".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.ClaimStage; return true; }
                if (name.Equals("Юрист. Этап суда".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.TrialStage; return true; }
            }
            if (name.Equals("No".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.No; return true; }
            if (name.Equals("Yes".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.Yes; return true; }
            if (name.Equals("Dubiously".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.Dubiously; return true; }
            if (name.Equals("UnsuccessfulDebt".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
            if (name.Equals("ClaimStage".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.ClaimStage; return true; }
            if (name.Equals("TrialStage".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) { result = InvoiceWillBePaid.TrialStage; return true; }

            if (int.TryParse(name.ToString(), out var backingValue))
            {
                result = (InvoiceWillBePaid)backingValue;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out Common.Enums.InvoiceWillBePaid result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                if (name.SequenceEqual("Нет".AsSpan())) { result = InvoiceWillBePaid.No; return true; }
                if (name.SequenceEqual("Да".AsSpan())) { result = InvoiceWillBePaid.Yes; return true; }
                if (name.SequenceEqual("Сомнительно".AsSpan())) { result = InvoiceWillBePaid.Dubiously; return true; }
                if (name.SequenceEqual("Юрист. Безуспешный долг".AsSpan())) { result = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
                if (name.SequenceEqual("Юрист. Этап претензии".AsSpan())) { result = InvoiceWillBePaid.ClaimStage; return true; }
                if (name.SequenceEqual("Юрист. Этап суда".AsSpan())) { result = InvoiceWillBePaid.TrialStage; return true; }
            }
            if (name.SequenceEqual("No".AsSpan())) { result = InvoiceWillBePaid.No; return true; }
            if (name.SequenceEqual("Yes".AsSpan())) { result = InvoiceWillBePaid.Yes; return true; }
            if (name.SequenceEqual("Dubiously".AsSpan())) { result = InvoiceWillBePaid.Dubiously; return true; }
            if (name.SequenceEqual("UnsuccessfulDebt".AsSpan())) { result = InvoiceWillBePaid.UnsuccessfulDebt; return true; }
            if (name.SequenceEqual("ClaimStage".AsSpan())) { result = InvoiceWillBePaid.ClaimStage; return true; }
            if (name.SequenceEqual("TrialStage".AsSpan())) { result = InvoiceWillBePaid.TrialStage; return true; }

            if (int.TryParse(name.ToString(), out var backingValue))
            {
                result = (InvoiceWillBePaid)backingValue;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieve an array of the enum values of type Common.Enums.InvoiceWillBePaid.
        /// </summary>
        /// <remarks>
        /// This method returns a new array of the enum values of the InvoiceWillBePaid each time it is called.
        /// </remarks>
        /// <returns>An array containing the enum values of type InvoiceWillBePaid.</returns>
        public static Common.Enums.InvoiceWillBePaid[] GetValues()
            => new Common.Enums.InvoiceWillBePaid[]
            {
                InvoiceWillBePaid.No,
                InvoiceWillBePaid.Yes,
                InvoiceWillBePaid.Dubiously,
                InvoiceWillBePaid.UnsuccessfulDebt,
                InvoiceWillBePaid.ClaimStage,
                InvoiceWillBePaid.TrialStage,
            };

        /// <summary>
        /// Retrieve an array of the names of every enum value of type Common.Enums.InvoiceWillBePaid.
        /// </summary>
        /// <remarks>
        /// This method returns a new array containing every value name of the InvoiceWillBePaid each time it is called.
        /// </remarks>
        /// <returns>An array containing every name of the enum values of type InvoiceWillBePaid.</returns>
        public static string[] GetNames()
            => new string[]
            {
                "No",
                "Yes",
                "Dubiously",
                "UnsuccessfulDebt",
                "ClaimStage",
                "TrialStage",
            };
    }
}
