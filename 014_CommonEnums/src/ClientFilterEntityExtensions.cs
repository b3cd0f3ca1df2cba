#nullable enable
#pragma warning disable

using System;

namespace Common.Enums
{
    /// <summary>
    /// Every list below repeats the six members. Adding a member or changing a label means updating
    /// each switch, array and Length together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ClientFilterEntityExtensions
    {
        /// <summary>The number of members in the enum.</summary>
        public const int Length = 6;

        /// <summary>Returns the string representation of the <see cref="ClientFilterEntity"/> value.<para>
        /// Unlike <see cref="global::System.Enum.ToString()"/>, this method will never allocate.</para></summary>
        public static string ToStringFast(this global::Common.Enums.ClientFilterEntity value) =>
            value switch
            {
                global::Common.Enums.ClientFilterEntity.Deal => "Сделка",
                global::Common.Enums.ClientFilterEntity.CalculationRequest => "Запрос на расчет",
                global::Common.Enums.ClientFilterEntity.Offer => "Сформировано КП",
                global::Common.Enums.ClientFilterEntity.Call => "Звонок",
                global::Common.Enums.ClientFilterEntity.DecisionMakerCall => "Звонок с ЛПР",
                global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting => "Встреча с ЛПР",
                _ => value.ToString(),
            };

        /// <summary>Indicates whether a specified value is defined.</summary>
        public static bool IsDefined(global::Common.Enums.ClientFilterEntity value)
            => value switch
            {
                global::Common.Enums.ClientFilterEntity.Deal => true,
                global::Common.Enums.ClientFilterEntity.CalculationRequest => true,
                global::Common.Enums.ClientFilterEntity.Offer => true,
                global::Common.Enums.ClientFilterEntity.Call => true,
                global::Common.Enums.ClientFilterEntity.DecisionMakerCall => true,
                global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting => true,
                _ => false,
            };

        /// <summary>Indicates whether the specified name is a defined field of the enum.</summary>
        /// <remarks>Equivalent to calling <see cref="global::System.Enum.IsDefined(global::System.Type, object)"/></remarks>
        public static bool IsDefined(string? name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        
        /// <summary>Indicates whether the specified name is a defined field of the enum.</summary>
        /// <remarks>Equivalent to calling <see cref="global::System.Enum.IsDefined(global::System.Type, object)"/></remarks>
        public static bool IsDefined(string? name, bool allowMatchingMetadataAttribute)
        {
            // With the flag on, a label match returns early. Otherwise the member names are still
            // checked, so both forms are accepted.
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Сделка" => true,
                    "Запрос на расчет" => true,
                    "Сформировано КП" => true,
                    "Звонок" => true,
                    "Звонок с ЛПР" => true,
                    "Встреча с ЛПР" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            // This is a case-sensitive exact match. Null matches no arm and returns false.
            return name switch
            {
                "Deal" => true,
                "CalculationRequest" => true,
                "Offer" => true,
                "Call" => true,
                "DecisionMakerCall" => true,
                "DecisionMakerMeeting" => true,
                _ => false,
            };
        }
        
        /// <summary>Indicates whether the specified name is a defined field of the enum.</summary>
        /// <remarks>Equivalent to calling <see cref="global::System.Enum.IsDefined(global::System.Type, object)"/></remarks>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        
        /// <summary>Indicates whether the specified name is a defined field of the enum.</summary>
        /// <remarks>Equivalent to calling <see cref="global::System.Enum.IsDefined(global::System.Type, object)"/></remarks>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Сделка" => true,
                    "Запрос на расчет" => true,
                    "Сформировано КП" => true,
                    "Звонок" => true,
                    "Звонок с ЛПР" => true,
                    "Встреча с ЛПР" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            // Matching a span against a constant string in a switch compares the characters
            // ordinally, with case-sensitivity and no allocation.
            return name switch
            {
                "Deal" => true,
                "CalculationRequest" => true,
                "Offer" => true,
                "Call" => true,
                "DecisionMakerCall" => true,
                "DecisionMakerMeeting" => true,
                _ => false,
            };
        }
        
        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// </summary>
        /// <remarks>
        /// This method does not box the values
        /// </remarks>
        /// <returns>An array that contains the values of the constants in enumType.</returns>
        public static global::Common.Enums.ClientFilterEntity[] GetValues() => new global::Common.Enums.ClientFilterEntity[] {
            global::Common.Enums.ClientFilterEntity.Deal,
            global::Common.Enums.ClientFilterEntity.CalculationRequest,
            global::Common.Enums.ClientFilterEntity.Offer,
            global::Common.Enums.ClientFilterEntity.Call,
            global::Common.Enums.ClientFilterEntity.DecisionMakerCall,
            global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting,
        };

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// </summary>
        /// <returns>A string array of the names of the constants in enumType.</returns>
        public static string[] GetNames() => new string[] {
            "Deal",
            "CalculationRequest",
            "Offer",
            "Call",
            "DecisionMakerCall",
            "DecisionMakerMeeting",
        };
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <remarks>
        /// Equivalent functionality to calling <see cref="global::System.Enum.TryParse(string?, out Common.Enums.ClientFilterEntity)"/> or
        /// <see cref="global::System.Enum.TryParse(string?, bool, out Common.Enums.ClientFilterEntity)"/>.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
        /// <exception cref="global::System.ArgumentException">The <paramref name="name"/> is not a member of the enum.</exception>
        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            // Parse accepts exactly what TryParse does, including numeric strings, and throws only
            // when TryParse fails.
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result))
            {
                // TryParse fails on null, so name may be null here. String concatenation then
                // leaves an empty quote in the message, not an exception.
                return ThrowValueNotFound(name!);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A parameter specifies whether the operation is case-sensitive.
        /// </summary>
        /// <remarks>
        /// Equivalent functionality to calling <see cref="global::System.Enum.TryParse(string?, out Common.Enums.ClientFilterEntity)"/> or
        /// <see cref="global::System.Enum.TryParse(string?, bool, out Common.Enums.ClientFilterEntity)"/>.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
        /// <exception cref="global::System.ArgumentException">The <paramref name="name"/> is not a member of the enum.</exception>
        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result, ignoreCase))
            {
                return ThrowValueNotFound(name!);
            }

            return result;
        }

        /// <summary>
        /// The flags combine independently. For example, ignoreCase true with the flag true accepts
        /// "СДЕЛКА" as Deal.
        /// </summary>
        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name!);
            }

            return result;
        }

        /// <summary>
        /// DoesNotReturn lets the compiler treat the return of this method as unreachable. The enum
        /// return type exists only so that callers can write it as an expression.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static global::Common.Enums.ClientFilterEntity ThrowValueNotFound(string name)
            => throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <remarks>
        /// Case-sensitive.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="value">When this method returns, contains an object of type <c>Common.Enums.ClientFilterEntity</c> whose value is represented by <paramref name="name"/> if the parse operation succeeds.</param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.ClientFilterEntity value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A parameter specifies whether the operation is case-sensitive.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="value">When this method returns, contains an object of type <c>Common.Enums.ClientFilterEntity</c> whose value is represented by <paramref name="name"/> if the parse operation succeeds.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.ClientFilterEntity value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.ClientFilterEntity value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            // Case handling picks the path, and the label flag is passed down unchanged to both
            // paths.
            return !ignoreCase
                ? TryParseWithCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }   
        
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.ClientFilterEntity value, bool allowMatchingMetadataAttribute)
        {
            // Labels are tried before member names, and both lists must stay in step with
            // ToStringFast and the enum. Because no label equals a member name, the order never
            // changes which member is returned.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // The "not null" pattern guards the Equals call against a null name.
                    // OrdinalIgnoreCase folds Cyrillic as well as Latin case, so "звонок" matches
                    // Call.
                    case not null when name.Equals("Сделка", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.Deal;
                        return true;
                    case not null when name.Equals("Запрос на расчет", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                        return true;
                    case not null when name.Equals("Сформировано КП", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.Offer;
                        return true;
                    case not null when name.Equals("Звонок", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.Call;
                        return true;
                    case not null when name.Equals("Звонок с ЛПР", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                        return true;
                    case not null when name.Equals("Встреча с ЛПР", global::System.StringComparison.OrdinalIgnoreCase):
                        value = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                        return true;
                }
            }
            // Member names are always accepted, whether or not labels were allowed. A null name
            // matches no case and fails int.TryParse, so the method returns false and the value is
            // default.
            switch (name)
            {
                // OrdinalIgnoreCase compares characters without culture rules, so "DEAL" and
                // "deal" both map to Deal.
                case not null when name.Equals("Deal", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.Deal;
                    return true;
                case not null when name.Equals("CalculationRequest", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                    return true;
                case not null when name.Equals("Offer", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.Offer;
                    return true;
                case not null when name.Equals("Call", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.Call;
                    return true;
                case not null when name.Equals("DecisionMakerCall", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                    return true;
                case not null when name.Equals("DecisionMakerMeeting", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                    return true;
                default:
                    // Any text that int.TryParse accepts becomes a value here, including numbers
                    // outside 0 to 5, so "7" parses to true; callers that need one of the six
                    // members must check IsDefined on the result. Number parsing runs only after
                    // every name check has failed.
                    if (int.TryParse(name, out var number))
                    {
                        // The cast performs no range check. The result can be a number with no
                        // name, and ToStringFast on it falls back to Enum.ToString.
                        value = (global::Common.Enums.ClientFilterEntity)number;
                        return true;
                    }
                  break;
            }
            // On failure the out value is Deal, because that is the zero member. Callers must
            // check the return value, not the value.
            value = default;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out global::Common.Enums.ClientFilterEntity value, bool allowMatchingMetadataAttribute)
        {
            // Labels are matched only on request. Without the flag, "Звонок" fails, while "Call"
            // and numeric text still succeed.
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Сделка":
                        value = global::Common.Enums.ClientFilterEntity.Deal;
                        return true;
                    case "Запрос на расчет":
                        value = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                        return true;
                    case "Сформировано КП":
                        value = global::Common.Enums.ClientFilterEntity.Offer;
                        return true;
                    case "Звонок":
                        value = global::Common.Enums.ClientFilterEntity.Call;
                        return true;
                    case "Звонок с ЛПР":
                        value = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                        return true;
                    case "Встреча с ЛПР":
                        value = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                        return true;
                }
            }
            // A null name skips every case and fails int.TryParse, so it ends at the false return
            // with value set to Deal, which is the default.
            switch (name)
            {
                case "Deal":
                    value = global::Common.Enums.ClientFilterEntity.Deal;
                    return true;
                case "CalculationRequest":
                    value = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                    return true;
                case "Offer":
                    value = global::Common.Enums.ClientFilterEntity.Offer;
                    return true;
                case "Call":
                    value = global::Common.Enums.ClientFilterEntity.Call;
                    return true;
                case "DecisionMakerCall":
                    value = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                    return true;
                case "DecisionMakerMeeting":
                    value = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                    return true;
                default:
                    // Any text that int.TryParse accepts becomes a value here, including numbers
                    // outside 0 to 5. For example, "-1" returns true. A numeric string such as "2"
                    // maps to Offer only because of the declaration order of the members.
                    if (int.TryParse(name, out var number))
                    {
                        value = (global::Common.Enums.ClientFilterEntity)number;
                        return true;
                    }
                    break;
            }
            // On failure the out value is Deal, because that is the zero member. Callers must
            // check the return value, not the value.
            value = default;
            return false;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// </summary>
        /// <remarks>
        /// Equivalent functionality to calling <see cref="global::System.Enum.TryParse(string?, out Common.Enums.ClientFilterEntity)"/> or
        /// <see cref="global::System.Enum.TryParse(string?, bool, out Common.Enums.ClientFilterEntity)"/>.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
        /// <exception cref="global::System.ArgumentException">The <paramref name="name"/> is not a member of the enum.</exception>
        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result))
            {
                // Parse turns the span into a string only for the exception message, so the
                // success path does not allocate.
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A parameter specifies whether the operation is case-sensitive.
        /// </summary>
        /// <remarks>
        /// Equivalent functionality to calling <see cref="global::System.Enum.TryParse(string?, out Common.Enums.ClientFilterEntity)"/> or
        /// <see cref="global::System.Enum.TryParse(string?, bool, out Common.Enums.ClientFilterEntity)"/>.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
        /// <exception cref="global::System.ArgumentException">The <paramref name="name"/> is not a member of the enum.</exception>
        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result, ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        public static global::Common.Enums.ClientFilterEntity Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out global::Common.Enums.ClientFilterEntity result, ignoreCase, allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <remarks>
        /// Case-sensitive.
        /// </remarks>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="value">When this method returns, contains an object of type <c>Common.Enums.ClientFilterEntity</c> whose value is represented by <paramref name="name"/> if the parse operation succeeds.</param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ClientFilterEntity value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
        
        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
        /// A parameter specifies whether the operation is case-sensitive.
        /// The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name of the constant to parse.</param>
        /// <param name="value">When this method returns, contains an object of type <c>Common.Enums.ClientFilterEntity</c> whose value is represented by <paramref name="name"/> if the parse operation succeeds.</param>
        /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
        /// <returns><c>true</c> if the <paramref name="name"/> parameter was converted successfully; otherwise, <c>false</c>.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ClientFilterEntity value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// This mirrors the string overload, so span and string inputs must keep accepting the same
        /// texts.
        /// </summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ClientFilterEntity result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            return !ignoreCase
                ? TryParseWithCase(name, out result, allowMatchingMetadataAttribute)
                : TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }   
        
        /// <summary>
        /// This is the span counterpart of the string method. It must keep the same label list,
        /// order and number fallback.
        /// </summary>
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ClientFilterEntity result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // A span has no null state, so no guard is needed here. A default span is
                    // empty and matches nothing.
                    case var _ when name.Equals("Сделка".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.Deal;
                        return true;
                    case var _ when name.Equals("Запрос на расчет".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                        return true;
                    case var _ when name.Equals("Сформировано КП".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.Offer;
                        return true;
                    case var _ when name.Equals("Звонок".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.Call;
                        return true;
                    case var _ when name.Equals("Звонок с ЛПР".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                        return true;
                    case var _ when name.Equals("Встреча с ЛПР".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                        return true;
                }
            }
            switch (name)
            {
                case var _ when name.Equals("Deal".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.Deal;
                    return true;
                case var _ when name.Equals("CalculationRequest".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                    return true;
                case var _ when name.Equals("Offer".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.Offer;
                    return true;
                case var _ when name.Equals("Call".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.Call;
                    return true;
                case var _ when name.Equals("DecisionMakerCall".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                    return true;
                case var _ when name.Equals("DecisionMakerMeeting".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                    return true;
                default:
                    // Any span that int.TryParse accepts becomes a value, including numbers
                    // outside the six members; only name matches are limited to defined members.
                    if (int.TryParse(name, out var number))
                    {
                        result = (global::Common.Enums.ClientFilterEntity)number;
                        return true;
                    }
                  break;
            }
            // On failure the result is Deal, because that is the zero member. An empty span also
            // ends here, since int.TryParse rejects it.
            result = default;
            return false;
        }

        /// <summary>
        /// This is the span counterpart of TryParseWithCase. It uses an explicit Ordinal comparison
        /// to get the same exact matching.
        /// </summary>
        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.ClientFilterEntity result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    // Ordinal comparison is an exact character match, so the case of Cyrillic
                    // letters must match the labels in ToStringFast.
                    case var _ when name.Equals("Сделка".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.Deal;
                        return true;
                    case var _ when name.Equals("Запрос на расчет".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                        return true;
                    case var _ when name.Equals("Сформировано КП".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.Offer;
                        return true;
                    case var _ when name.Equals("Звонок".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.Call;
                        return true;
                    case var _ when name.Equals("Звонок с ЛПР".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                        return true;
                    case var _ when name.Equals("Встреча с ЛПР".AsSpan(), global::System.StringComparison.Ordinal):
                        result = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                        return true;
                }
            }
            switch (name)
            {
                // Ordinal comparison means "deal" fails here and is left to the number check,
                // which rejects it.
                case var _ when name.Equals("Deal".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.Deal;
                    return true;
                case var _ when name.Equals("CalculationRequest".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.CalculationRequest;
                    return true;
                case var _ when name.Equals("Offer".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.Offer;
                    return true;
                case var _ when name.Equals("Call".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.Call;
                    return true;
                case var _ when name.Equals("DecisionMakerCall".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.DecisionMakerCall;
                    return true;
                case var _ when name.Equals("DecisionMakerMeeting".AsSpan(), global::System.StringComparison.Ordinal):
                    result = global::Common.Enums.ClientFilterEntity.DecisionMakerMeeting;
                    return true;
                default:
                    // Any span that int.TryParse accepts becomes a value, including numbers
                    // outside 0 to 5, so callers that need a real member should check IsDefined.
                    if (int.TryParse(name, out var number))
                    {
                        result = (global::Common.Enums.ClientFilterEntity)number;
                        return true;
                    }
                    break;
            }
            // On failure the result is Deal, because that is the zero member. An empty span also
            // ends here, since int.TryParse rejects it.
            result = default;
            return false;
        }
    }
}
