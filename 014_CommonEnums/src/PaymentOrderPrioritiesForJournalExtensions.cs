using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Common.Enums;

namespace Common.Enums
{
    /// <summary>
    /// Extension methods for <see cref="PaymentOrderPrioritiesForJournal" />.
    /// </summary>
    [GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class PaymentOrderPrioritiesForJournalExtensions
    {
        /// <summary>
        /// The number of items in the PaymentOrderPrioritiesForJournal enum
        /// </summary>
        public const int Length = 5;
        /// <summary>
        /// Retrieves a string representation of the provided value.
        /// </summary>
        /// <returns>A string representation of the provided value.</returns>
        /// <remarks>This method does not perform validation. The caller
        /// is responsible for ensuring that the provided value is valid.</remarks>
        public static string ToStringFast(this PaymentOrderPrioritiesForJournal value) =>
            value switch
            {
                PaymentOrderPrioritiesForJournal.First => "1",
                PaymentOrderPrioritiesForJournal.Second => "2",
                PaymentOrderPrioritiesForJournal.Third => "3",
                PaymentOrderPrioritiesForJournal.Fourth => "4",
                PaymentOrderPrioritiesForJournal.Fifth => "5",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether a specified value exists in an enumeration.
        /// </summary>
        /// <param name="value">An enumeration value.</param>
        /// <returns><c>true</c> if value exists in the enumeration; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(PaymentOrderPrioritiesForJournal value)
        {
            return value switch
            {
                PaymentOrderPrioritiesForJournal.First => true,
                PaymentOrderPrioritiesForJournal.Second => true,
                PaymentOrderPrioritiesForJournal.Third => true,
                PaymentOrderPrioritiesForJournal.Fourth => true,
                PaymentOrderPrioritiesForJournal.Fifth => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether a specified name exists in an enumeration.
        /// </summary>
        /// <param name="name">The string representation of an enumeration name.</param>
        /// <returns><c>true</c> if name exists in the enumeration; otherwise, <c>false</c>.</returns>
        public static bool IsDefined([NotNullWhen(true)] string? name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Returns a value indicating whether a specified name exists in an enumeration.
        /// </summary>
        /// <param name="name">The string representation of an enumeration name.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method compares name to the string
        /// representations of its metadata attributes if a simple comparison fails.</param>
        /// <returns><c>true</c> if name exists in the enumeration; otherwise, <c>false</c>.</returns>
        public static bool IsDefined([NotNullWhen(true)] string? name, bool allowMatchingMetadataAttribute)
        {
            bool foundMatch = false;
            if(allowMatchingMetadataAttribute)
            {
                foundMatch = name switch
                {
                    "1" => true,
                    "2" => true,
                    "3" => true,
                    "4" => true,
                    "5" => true,
                    _ => false,
                };
            }
            if(foundMatch)
            {
                return true;
            }
            
            return name switch
            {
                nameof(PaymentOrderPrioritiesForJournal.First) => true,
                nameof(PaymentOrderPrioritiesForJournal.Second) => true,
                nameof(PaymentOrderPrioritiesForJournal.Third) => true,
                nameof(PaymentOrderPrioritiesForJournal.Fourth) => true,
                nameof(PaymentOrderPrioritiesForJournal.Fifth) => true,
                _ => false,
            };
        }
        
#if !NETFRAMEWORK
        /// <summary>
        /// Returns a value indicating whether a specified name exists in an enumeration.
        /// </summary>
        /// <param name="name">The string representation of an enumeration name.</param>
        /// <returns><c>true</c> if name exists in the enumeration; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether a specified name exists in an enumeration.
        /// </summary>
        /// <param name="name">The string representation of an enumeration name.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method compares name to the string
        /// representations of its metadata attributes if a simple comparison fails.</param>
        /// <returns><c>true</c> if name exists in the enumeration; otherwise, <c>false</c>.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool foundMatch = false;
            if(allowMatchingMetadataAttribute)
            {
                foundMatch = name switch
                {
                    "1" => true,
                    "2" => true,
                    "3" => true,
                    "4" => true,
                    "5" => true,
                    _ => false,
                };
            }
            if(foundMatch)
            {
                return true;
            }
            
            return name switch
            {
                "First" => true,
                "Second" => true,
                "Third" => true,
                "Fourth" => true,
                "Fifth" => true,
                _ => false,
            };
        }
#endif

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// Name matching is done using a case-sensitive comparison.
        /// </summary>
        /// <remarks>Does not allow matching metadata comparison, or case-insensitive comparisons</remarks>
        /// <param name="name">The name to find</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse([NotNullWhen(true)] string? name) 
            => Parse(name, ignoreCase: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// </summary>
        /// <remarks>Does not allow matching metadata comparisons</remarks>
        /// <param name="name">The name to find</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse([NotNullWhen(true)] string? name, bool ignoreCase) 
            => Parse(name, ignoreCase, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// Matching metadata attributes is optional.
        /// </summary>
        /// <param name="name">The name to find</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should allow matching enum metadata
        /// attributes if the requested value can't be found.</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse(
            [NotNullWhen(true)] string? name, 
            bool ignoreCase, 
            bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute)
                 ? result
                 : ThrowValueNotFound(name);
        }
        
        [DoesNotReturn]
        private static PaymentOrderPrioritiesForJournal ThrowValueNotFound(string? name)
            => throw new ArgumentException($"Requested value '{name}' was not found.");

        /// <summary>
        /// Converts the string representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// Name matching is done using a case-sensitive comparison.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="value">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <remarks>Does not allow matching comparisons, or case-insensitive comparisons</remarks>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out PaymentOrderPrioritiesForJournal value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Converts the string representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="value">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <remarks>Does not allow matching comparisons</remarks>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out PaymentOrderPrioritiesForJournal value, bool ignoreCase) 
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the string representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// Matching metadata attributes is optional.
        /// </summary>
        /// <param name="name">The string representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should allow matching enum metadata
        /// attributes if the requested value can't be found.</param>
        /// <param name="value">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse(
            [NotNullWhen(true)] string? name, 
            out PaymentOrderPrioritiesForJournal value,
            bool ignoreCase,
            bool allowMatchingMetadataAttribute)
        {
            return ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(
            [NotNullWhen(true)] string? name, 
            out PaymentOrderPrioritiesForJournal value, 
            bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch(name)
                {
                    case not null when name.Equals("1", StringComparison.OrdinalIgnoreCase):
                        value = PaymentOrderPrioritiesForJournal.First;
                        return true;
                    case not null when name.Equals("2", StringComparison.OrdinalIgnoreCase):
                        value = PaymentOrderPrioritiesForJournal.Second;
                        return true;
                    case not null when name.Equals("3", StringComparison.OrdinalIgnoreCase):
                        value = PaymentOrderPrioritiesForJournal.Third;
                        return true;
                    case not null when name.Equals("4", StringComparison.OrdinalIgnoreCase):
                        value = PaymentOrderPrioritiesForJournal.Fourth;
                        return true;
                    case not null when name.Equals("5", StringComparison.OrdinalIgnoreCase):
                        value = PaymentOrderPrioritiesForJournal.Fifth;
                        return true;
                }
            }
            
            switch(name)
            {
                case not null when name.Equals("First", StringComparison.OrdinalIgnoreCase):
                    value = PaymentOrderPrioritiesForJournal.First;
                    return true;
                case not null when name.Equals("Second", StringComparison.OrdinalIgnoreCase):
                    value = PaymentOrderPrioritiesForJournal.Second;
                    return true;
                case not null when name.Equals("Third", StringComparison.OrdinalIgnoreCase):
                    value = PaymentOrderPrioritiesForJournal.Third;
                    return true;
                case not null when name.Equals("Fourth", StringComparison.OrdinalIgnoreCase):
                    value = PaymentOrderPrioritiesForJournal.Fourth;
                    return true;
                case not null when name.Equals("Fifth", StringComparison.OrdinalIgnoreCase):
                    value = PaymentOrderPrioritiesForJournal.Fifth;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (PaymentOrderPrioritiesForJournal)tmp;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase(
            [NotNullWhen(true)]string? name, 
            out PaymentOrderPrioritiesForJournal value, 
            bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch(name)
                {
                    case "1":
                        value = PaymentOrderPrioritiesForJournal.First;
                        return true;
                    case "2":
                        value = PaymentOrderPrioritiesForJournal.Second;
                        return true;
                    case "3":
                        value = PaymentOrderPrioritiesForJournal.Third;
                        return true;
                    case "4":
                        value = PaymentOrderPrioritiesForJournal.Fourth;
                        return true;
                    case "5":
                        value = PaymentOrderPrioritiesForJournal.Fifth;
                        return true;
                }
            }
            
            switch(name)
            {
                case nameof(PaymentOrderPrioritiesForJournal.First):
                    value = PaymentOrderPrioritiesForJournal.First;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Second):
                    value = PaymentOrderPrioritiesForJournal.Second;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Third):
                    value = PaymentOrderPrioritiesForJournal.Third;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Fourth):
                    value = PaymentOrderPrioritiesForJournal.Fourth;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Fifth):
                    value = PaymentOrderPrioritiesForJournal.Fifth;
                    return true;
                case not null when int.TryParse(name, out var tmp):
                    value = (PaymentOrderPrioritiesForJournal)tmp;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
        
#if !NETFRAMEWORK
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// Name matching is done using a case-sensitive comparison.
        /// </summary>
        /// <remarks>Does not allow matching metadata comparison, or case-insensitive comparisons</remarks>
        /// <param name="name">The name to find</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) 
            => Parse(name, ignoreCase: false);
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// </summary>
        /// <remarks>Does not allow matching metadata comparisons</remarks>
        /// <param name="name">The name to find</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => Parse(name, ignoreCase, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or
        /// more enumerated constants to an equivalent enumerated object.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// Matching metadata attributes is optional.
        /// </summary>
        /// <param name="name">The name to find</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should allow matching enum metadata
        /// attributes if the requested value can't be found.</param>
        /// <returns>Instance of the enum</returns>
        /// <exception cref="ArgumentException">Thrown if the name wasn't found</exception>
        public static PaymentOrderPrioritiesForJournal Parse(
            [NotNullWhen(true)] in ReadOnlySpan<char> name, 
            bool ignoreCase,
            bool allowMatchingMetadataAttribute)
        {
            return TryParse(name, out var parsed, ignoreCase, allowMatchingMetadataAttribute)
                 ? parsed
                 : ThrowValueNotFound(name.ToString());
        }
        
        /// <summary>
        /// Converts the span representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// Name matching is done using a case-sensitive comparison.
        /// </summary>
        /// <param name="name">The span representation of the enumeration name to convert.</param>
        /// <param name="value">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <remarks>Does not allow matching comparisons, or case-insensitive comparisons</remarks>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentOrderPrioritiesForJournal value)
            => TryParse(name, out value, ignoreCase: false);
        
        /// <summary>
        /// Converts the span representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// </summary>
        /// <param name="name">The span representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="value">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <remarks>Does not allow matching comparisons</remarks>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out PaymentOrderPrioritiesForJournal value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the span representation of the name to its <c>PaymentOrderPrioritiesForJournal</c> equivalent.
        /// A return value indicates whether the operation succeeded.
        /// The ignoreCase parameter specifies whether the operation is case-insensitive.
        /// Matching metadata attributes is optional.
        /// </summary>
        /// <param name="name">The span representation of the enumeration name to convert.</param>
        /// <param name="ignoreCase"><c>true</c> to ignore case; <c>false</c> to consider case.</param>
        /// <param name="allowMatchingMetadataAttribute">
        /// Determines whether the method should allow matching enum metadata
        /// attributes if the requested value can't be found.</param>
        /// <param name="result">
        /// When this method returns, contains an object of type <c>PaymentOrderPrioritiesForJournal</c> whose
        /// value is represented by value if the parse operation succeeds.
        /// If the parse operation fails, contains the default value of the underlying
        /// type of <c>PaymentOrderPrioritiesForJournal</c>. This parameter is passed uninitialized.
        /// </param>
        /// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse(
            [NotNullWhen(true)] in ReadOnlySpan<char> name, 
            out PaymentOrderPrioritiesForJournal result,
            bool ignoreCase,
            bool allowMatchingMetadataAttribute)
        {
            return ignoreCase 
                ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase(
            [NotNullWhen(true)] in ReadOnlySpan<char> name, 
            out PaymentOrderPrioritiesForJournal result, 
            bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                if("1".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentOrderPrioritiesForJournal.First;
                    return true;
                }
                if("2".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentOrderPrioritiesForJournal.Second;
                    return true;
                }
                if("3".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentOrderPrioritiesForJournal.Third;
                    return true;
                }
                if("4".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentOrderPrioritiesForJournal.Fourth;
                    return true;
                }
                if("5".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = PaymentOrderPrioritiesForJournal.Fifth;
                    return true;
                }
            }
            if("First".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentOrderPrioritiesForJournal.First;
                return true;
            }
            if("Second".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentOrderPrioritiesForJournal.Second;
                return true;
            }
            if("Third".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentOrderPrioritiesForJournal.Third;
                return true;
            }
            if("Fourth".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentOrderPrioritiesForJournal.Fourth;
                return true;
            }
            if("Fifth".AsSpan().Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                result = PaymentOrderPrioritiesForJournal.Fifth;
                return true;
            }
            if(int.TryParse(name, out var tmp))
            {
                result = (PaymentOrderPrioritiesForJournal)tmp;
                return true;
            }
            result = default;
            return false;
        }

        private static bool TryParseWithCase(
            [NotNullWhen(true)] in ReadOnlySpan<char> name,
            out PaymentOrderPrioritiesForJournal result,
            bool allowMatchingMetadataAttribute)
        {
            if(allowMatchingMetadataAttribute)
            {
                switch(name)
                {
                    case "1" when "1".AsSpan().Equals(name, StringComparison.Ordinal):
                        result = PaymentOrderPrioritiesForJournal.First;
                        return true;
                    case "2" when "2".AsSpan().Equals(name, StringComparison.Ordinal):
                        result = PaymentOrderPrioritiesForJournal.Second;
                        return true;
                    case "3" when "3".AsSpan().Equals(name, StringComparison.Ordinal):
                        result = PaymentOrderPrioritiesForJournal.Third;
                        return true;
                    case "4" when "4".AsSpan().Equals(name, StringComparison.Ordinal):
                        result = PaymentOrderPrioritiesForJournal.Fourth;
                        return true;
                    case "5" when "5".AsSpan().Equals(name, StringComparison.Ordinal):
                        result = PaymentOrderPrioritiesForJournal.Fifth;
                        return true;
                }
            }
            switch(name)
            {
                case nameof(PaymentOrderPrioritiesForJournal.First) when nameof(PaymentOrderPrioritiesForJournal.First).AsSpan().Equals(name, StringComparison.Ordinal):
                    result = PaymentOrderPrioritiesForJournal.First;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Second) when nameof(PaymentOrderPrioritiesForJournal.Second).AsSpan().Equals(name, StringComparison.Ordinal):
                    result = PaymentOrderPrioritiesForJournal.Second;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Third) when nameof(PaymentOrderPrioritiesForJournal.Third).AsSpan().Equals(name, StringComparison.Ordinal):
                    result = PaymentOrderPrioritiesForJournal.Third;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Fourth) when nameof(PaymentOrderPrioritiesForJournal.Fourth).AsSpan().Equals(name, StringComparison.Ordinal):
                    result = PaymentOrderPrioritiesForJournal.Fourth;
                    return true;
                case nameof(PaymentOrderPrioritiesForJournal.Fifth) when nameof(PaymentOrderPrioritiesForJournal.Fifth).AsSpan().Equals(name, StringComparison.Ordinal):
                    result = PaymentOrderPrioritiesForJournal.Fifth;
                    return true;
                default:
                    if(int.TryParse(name, out var tmp))
                    {
                        result = (PaymentOrderPrioritiesForJournal)tmp;
                        return true;
                    }
                    result = default;
                    return false;
            }
        }
#endif

        /// <summary>
        /// Retrieves an array of the values of the constants in <c>PaymentOrderPrioritiesForJournal</c>.
        /// </summary>
        /// <returns>An array of <c>PaymentOrderPrioritiesForJournal</c>.</returns>
        public static PaymentOrderPrioritiesForJournal[] GetValues()
            => new PaymentOrderPrioritiesForJournal[] { PaymentOrderPrioritiesForJournal.First, PaymentOrderPrioritiesForJournal.Second, PaymentOrderPrioritiesForJournal.Third, PaymentOrderPrioritiesForJournal.Fourth, PaymentOrderPrioritiesForJournal.Fifth, };

        /// <summary>
        /// Retrieves an array of the names of the constants in <c>PaymentOrderPrioritiesForJournal</c>.
        /// </summary>
        /// <returns>An array of names of <c>PaymentOrderPrioritiesForJournal</c>.</returns>
        public static string[] GetNames()
            => new string[] { nameof(PaymentOrderPrioritiesForJournal.First), nameof(PaymentOrderPrioritiesForJournal.Second), nameof(PaymentOrderPrioritiesForJournal.Third), nameof(PaymentOrderPrioritiesForJournal.Fourth), nameof(PaymentOrderPrioritiesForJournal.Fifth), };
    }
}
