using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Common.Enums
{
    public static partial class ExpenseFrcApproveDateTypeExtensions
    {
        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// Case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// Throws <see cref="ArgumentException"/> if the value cannot be parsed.
        /// If there are multiple values with the same <code>name</code>, the returned value may be ambiguous.
        /// </remarks>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] string? name)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name);
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// Throws <see cref="ArgumentException"/> if the value cannot be parsed.
        /// If there are multiple values with the same <code>name</code>, the returned value may be ambiguous.
        /// </remarks>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase, false))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name);
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// If <code>allowMatchingMetadataAttribute == true</code>, values with matching <code>[Description("name")]</code>
        /// or <code>[Display(Name="name")]</code> attributes may also be returned by the method.
        /// </remarks>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string or
        /// only contains whitespace, the value is invalid for a [Flags] enum, or if <paramref name="name"/> is
        /// null for a non-Flags enum. Or, if the value is otherwise not valid for this enum,
        /// or is otherwise disallowed.</exception>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <param name="allowMatchingMetadataAttribute">If <code>true</code>, then <code>[Display(Name="")]</code>
        /// or <code>[Description("")]</code> values can also be matched by the method.</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name);
            }
        }

        [DoesNotReturn]
        private static ExpenseFrcApproveDateType ThrowValueNotFound(string? name)
        {
            throw new ArgumentException($"Requested value '{name}' was not found.");
        }

        /// <summary>
        /// Attempts to convert the string representation to its enum equivalent. Does not throw.
        /// </summary>
        /// <remarks>
        /// Case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// </remarks>
        /// <param name="name">The case-sensitive name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out ExpenseFrcApproveDateType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Attempts to convert the string representation to its enum equivalent. Does not throw.
        /// </summary>
        /// <remarks>
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        ///  <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out ExpenseFrcApproveDateType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Attempts to convert the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <remarks>
        /// This does take the attributed display name into account.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// If <code>allowMatchingMetadataAttribute == true</code>, values with matching <code>[Description("name")]</code>
        /// or <code>[Display(Name="name")]</code> attributes may also be returned by the method.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <param name="allowMatchingMetadataAttribute">If <code>true</code>, then <code>[Display(Name="")]</code>
        /// or <code>[Description("")]</code> values can also be matched by the method.</param>
        ///  <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out ExpenseFrcApproveDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out ExpenseFrcApproveDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name?.Equals("План оплаты (По условиям договора)", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.DueDate; return true;
                    case var _ when name?.Equals("План оплаты (Ожидаемый)", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.PlanDueDate; return true;
                    case var _ when name?.Equals("Дата создания ПДДС", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.CreateDate; return true;
                    case var _ when name?.Equals("Дата счёта", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.InvoiceDate; return true;
                    case var _ when name?.Equals("Дата создания счёта", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                    case var _ when name?.Equals("Дата акта", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.ActDate; return true;
                    case var _ when name?.Equals("Дата создания акта", StringComparison.OrdinalIgnoreCase) is true : value = ExpenseFrcApproveDateType.ActCreateDate; return true;
                }
            }

            switch (name)
            {
                case var _ when name?.Equals("DueDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.DueDate; return true;
                case var _ when name?.Equals("PlanDueDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.PlanDueDate; return true;
                case var _ when name?.Equals("CreateDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.CreateDate; return true;
                case var _ when name?.Equals("InvoiceDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.InvoiceDate; return true;
                case var _ when name?.Equals("InvoiceCreateDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                case var _ when name?.Equals("ActDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.ActDate; return true;
                case var _ when name?.Equals("ActCreateDate", StringComparison.OrdinalIgnoreCase) is true: value = ExpenseFrcApproveDateType.ActCreateDate; return true;
                default: if (int.TryParse(name, out var underlyingValue))
                    {
                        value = (ExpenseFrcApproveDateType)underlyingValue;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out ExpenseFrcApproveDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "План оплаты (По условиям договора)": value = ExpenseFrcApproveDateType.DueDate; return true;
                    case "План оплаты (Ожидаемый)": value = ExpenseFrcApproveDateType.PlanDueDate; return true;
                    case "Дата создания ПДДС": value = ExpenseFrcApproveDateType.CreateDate; return true;
                    case "Дата счёта": value = ExpenseFrcApproveDateType.InvoiceDate; return true;
                    case "Дата создания счёта": value = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                    case "Дата акта": value = ExpenseFrcApproveDateType.ActDate; return true;
                    case "Дата создания акта": value = ExpenseFrcApproveDateType.ActCreateDate; return true;
                }
            }

            switch (name)
            {
                case "DueDate": value = ExpenseFrcApproveDateType.DueDate; return true;
                case "PlanDueDate": value = ExpenseFrcApproveDateType.PlanDueDate; return true;
                case "CreateDate": value = ExpenseFrcApproveDateType.CreateDate; return true;
                case "InvoiceDate": value = ExpenseFrcApproveDateType.InvoiceDate; return true;
                case "InvoiceCreateDate": value = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                case "ActDate": value = ExpenseFrcApproveDateType.ActDate; return true;
                case "ActCreateDate": value = ExpenseFrcApproveDateType.ActCreateDate; return true;
                default: if (int.TryParse(name, out var underlyingValue))
                    {
                        value = (ExpenseFrcApproveDateType)underlyingValue;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// Case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// Throws <see cref="ArgumentException"/> if the value cannot be parsed.
        /// If there are multiple values with the same <code>name</code>, the returned value may be ambiguous.
        /// </remarks>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name.ToString());
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// Throws <see cref="ArgumentException"/> if the value cannot be parsed.
        /// If there are multiple values with the same <code>name</code>, the returned value may be ambiguous.
        /// </remarks>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase, false))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name.ToString());
            }
        }

        /// <summary>
        /// Parses the string name to the equivalent <see cref="ExpenseFrcApproveDateType" />
        /// value. For [Flags] enums, parses a comma-separated list of names and
        /// returns the result bitwise-OR'd together. Whitespace before or after commas is ignored
        /// For [Flags] enums, the empty string is parsed to 0. For non-Flags enums
        /// the empty string is disallowed.
        /// </summary>
        /// <remarks>
        /// The name may also be the underlying numeric value.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// If <code>allowMatchingMetadataAttribute == true</code>, values with matching <code>[Description("name")]</code>
        /// or <code>[Display(Name="name")]</code> attributes may also be returned by the method.
        /// </remarks>
        /// <exception cref="ArgumentException"><paramref name="name"/> is either an empty string or
        /// only contains whitespace, the value is invalid for a [Flags] enum, or if <paramref name="name"/> is
        /// null for a non-Flags enum. Or, if the value is otherwise not valid for this enum,
        /// or is otherwise disallowed.</exception>
        /// <param name="name">The name of the enum value for conversion</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <param name="allowMatchingMetadataAttribute">If <code>true</code>, then <code>[Display(Name="")]</code>
        /// or <code>[Description("")]</code> values can also be matched by the method.</param>
        /// <returns>An OR'd combination of the enum values</returns>
        public static ExpenseFrcApproveDateType Parse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (TryParse(name, out ExpenseFrcApproveDateType result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return result;
            }
            else
            {
                return ThrowValueNotFound(name.ToString());
            }
        }

        /// <summary>
        /// Attempts to convert the string representation to its enum equivalent. Does not throw.
        /// </summary>
        /// <remarks>
        /// Case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// </remarks>
        /// <param name="name">The case-sensitive name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ExpenseFrcApproveDateType value)
        {
            return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        }

        /// <summary>
        /// Attempts to convert the string representation to its enum equivalent. Does not throw.
        /// </summary>
        /// <remarks>
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// Any matching metadata attributes, such as <code>[Description("")]</code> or <code>[Display(Name="")]</code> values are not compared.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        ///  <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ExpenseFrcApproveDateType value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Attempts to convert the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <remarks>
        /// This does take the attributed display name into account.
        /// If <code>ignoreCase == true</code>, does a case-insensitive search of the name of the enum value.
        /// Otherwise, case-sensitive search for the name of the enum value.
        /// If <code>allowMatchingMetadataAttribute == true</code>, values with matching <code>[Description("name")]</code>
        /// or <code>[Display(Name="name")]</code> attributes may also be returned by the method.
        /// </remarks>
        /// <param name="name">The name of the enum value</param>
        /// <param name="value">When the method returns, this parameter contains the enum equivalent of name, if the conversion succeeded.</param>
        /// <param name="ignoreCase">Ignore the case of the enum member names</param>
        /// <param name="allowMatchingMetadataAttribute">If <code>true</code>, then <code>[Display(Name="")]</code>
        /// or <code>[Description("")]</code> values can also be matched by the method.</param>
        ///  <returns>true if the string name was converted successfully; otherwise, false.</returns>
        public static bool TryParse([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ExpenseFrcApproveDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }
        private static bool TryParseIgnoreCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ExpenseFrcApproveDateType result, bool allowMatchingMetadataAttribute)
        {
            var __name = name;
            if (allowMatchingMetadataAttribute)
            {
                switch (true)
                {
                    case var _ when __name.Equals("План оплаты (По условиям договора)".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.DueDate; return true;
                    case var _ when __name.Equals("План оплаты (Ожидаемый)".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.PlanDueDate; return true;
                    case var _ when __name.Equals("Дата создания ПДДС".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.CreateDate; return true;
                    case var _ when __name.Equals("Дата счёта".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.InvoiceDate; return true;
                    case var _ when __name.Equals("Дата создания счёта".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                    case var _ when __name.Equals("Дата акта".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.ActDate; return true;
                    case var _ when __name.Equals("Дата создания акта".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.ActCreateDate; return true;
                }
            }

            switch (true)
            {
                case var _ when __name.Equals("DueDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.DueDate; return true;
                case var _ when __name.Equals("PlanDueDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.PlanDueDate; return true;
                case var _ when __name.Equals("CreateDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.CreateDate; return true;
                case var _ when __name.Equals("InvoiceDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.InvoiceDate; return true;
                case var _ when __name.Equals("InvoiceCreateDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                case var _ when __name.Equals("ActDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.ActDate; return true;
                case var _ when __name.Equals("ActCreateDate".AsSpan(), StringComparison.OrdinalIgnoreCase): result = ExpenseFrcApproveDateType.ActCreateDate; return true;
                default: if (int.TryParse(name, out var value))
                    {
                        result = (ExpenseFrcApproveDateType)value;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }
        private static bool TryParseWithCase([NotNullWhen(true)] in System.ReadOnlySpan<char> name, out ExpenseFrcApproveDateType result, bool allowMatchingMetadataAttribute)
        {
            var __name = name;
            if (allowMatchingMetadataAttribute)
            {
                switch (true)
                {
                    case var _ when __name.Equals("План оплаты (По условиям договора)".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.DueDate; return true;
                    case var _ when __name.Equals("План оплаты (Ожидаемый)".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.PlanDueDate; return true;
                    case var _ when __name.Equals("Дата создания ПДДС".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.CreateDate; return true;
                    case var _ when __name.Equals("Дата счёта".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.InvoiceDate; return true;
                    case var _ when __name.Equals("Дата создания счёта".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                    case var _ when __name.Equals("Дата акта".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.ActDate; return true;
                    case var _ when __name.Equals("Дата создания акта".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.ActCreateDate; return true;
                }
            }

            switch (true)
            {
                case var _ when __name.Equals("DueDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.DueDate; return true;
                case var _ when __name.Equals("PlanDueDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.PlanDueDate; return true;
                case var _ when __name.Equals("CreateDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.CreateDate; return true;
                case var _ when __name.Equals("InvoiceDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.InvoiceDate; return true;
                case var _ when __name.Equals("InvoiceCreateDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.InvoiceCreateDate; return true;
                case var _ when __name.Equals("ActDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.ActDate; return true;
                case var _ when __name.Equals("ActCreateDate".AsSpan(), StringComparison.Ordinal): result = ExpenseFrcApproveDateType.ActCreateDate; return true;
                default: if (int.TryParse(name, out var value))
                    {
                        result = (ExpenseFrcApproveDateType)value;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

    }
}
