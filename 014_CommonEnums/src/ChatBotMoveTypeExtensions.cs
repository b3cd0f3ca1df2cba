#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.Enums;

/// <summary>
/// Generated code. Edits here are overwritten when the generator runs again, so member names and
/// labels come from the enum declaration.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class ChatBotMoveTypeExtensions
{
    
	/// <summary>
	/// Counts the declared members: 3 here, matching GetValues().Length and GetNames().Length. It
	/// is a compile-time constant, so callers in other assemblies copy it into their own code and
	/// keep the old number until they are rebuilt.
	/// </summary>
	public const int Length = 3;
    
	/// <summary>
	/// Returns the display name of the given <see cref="ChatBotMoveType"/> value.
	/// </summary>
    /// <param name="value">The value to convert to a string.</param>
	/// <remarks>
	/// Undefined values fall back to <see cref="object.ToString()"/>.
	/// </remarks>
    public static string ToStringFast(this ChatBotMoveType value)
        => value switch
        {
            ChatBotMoveType.MoveToAnswer => "Переход по ответу",
            ChatBotMoveType.MoveToStep => "Переход на шаг",
            ChatBotMoveType.End => "Завершение работы",
            _ => value.ToString(),
        };
    
	/// <summary>
	/// Determines whether the specified value is defined.
	/// </summary>
    /// <param name="value">The value to check</param>
    /// <returns>True if the value is defined, otherwise false.</returns>
	public static bool IsDefined(global::Common.Enums.ChatBotMoveType value)
		=> value switch
        {
            ChatBotMoveType.MoveToAnswer => true,
            ChatBotMoveType.MoveToStep => true,
            ChatBotMoveType.End => true,
            _ => false,
        };
    
	/// <summary>
	/// Determines whether the specified value is defined.
	/// </summary>
    /// <param name="name">The value to check</param>
    /// <returns>True if the value is defined, otherwise false.</returns>
	public static bool IsDefined(string name) => IsDefined(name, false);
	
	/// <summary>
	/// Determines whether the specified value is defined.
	/// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, members that have an
    /// <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/>
    /// will be parsed successfully.</param>
    /// <returns>True if the value is defined, otherwise false.</returns>
	public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // The display-name check runs only when the flag is set, so IsDefined(string) with one
        // argument accepts member names like "End" but not the Russian labels.
        if (allowMatchingMetadataAttribute)
        {
            // A null name matches no case here or in the switch below, so IsDefined(null) returns
            // false without throwing.
            switch (name)
            {
                case "Переход по ответу":
                    return true;
                case "Переход на шаг":
                    return true;
                case "Завершение работы":
                    return true;
            }
        }
        
        // Member names are compared exactly and case-sensitively. "end" is not defined here even
        // though TryParse with ignoreCase accepts it. Numeric text is also never accepted here,
        // unlike TryParse.
        switch (name)
        {
            case nameof(ChatBotMoveType.MoveToAnswer):
                return true;
            case nameof(ChatBotMoveType.MoveToStep):
                return true;
            case nameof(ChatBotMoveType.End):
                return true;
            default:
                return false;
        };
    }
    
	/// <summary>
	/// Determines whether the specified value is defined.
	/// </summary>
    /// <param name="name">The value to check</param>
    /// <returns>True if the value is defined, otherwise false.</returns>
	public static bool IsDefined(in global::System.ReadOnlySpan<char> name)
		=> IsDefined(name, false);
	
	/// <summary>
	/// Determines whether the specified value is defined.
	/// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, members that have an
    /// <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/>
    /// will be parsed successfully.</param>
    /// <returns>True if the value is defined, otherwise false.</returns>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Mirrors the string overload. An empty span matches nothing and returns false.
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Переход по ответу".AsSpan(), global::System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals("Переход на шаг".AsSpan(), global::System.StringComparison.Ordinal))
            {
                return true;
            }
            if (name.Equals("Завершение работы".AsSpan(), global::System.StringComparison.Ordinal))
            {
                return true;
            }
        }
        
        // nameof yields the member identifier as a compile-time constant, so renaming a member
        // updates this check along with it.
        if (name.Equals(nameof(ChatBotMoveType.MoveToAnswer).AsSpan(), global::System.StringComparison.Ordinal))
        {
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.MoveToStep).AsSpan(), global::System.StringComparison.Ordinal))
        {
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.End).AsSpan(), global::System.StringComparison.Ordinal))
        {
            return true;
        }
        // Reached for any text outside the three names (and the three labels when the flag is
        // set), including digits.
        return false;
    }

	/// <summary>
	/// Retrieves an array of the values of the constants in a specified enum type.
	/// </summary>
	/// <remarks>
	/// The returned array is cacheable and reused. You should not mutate the contents of the array.
	/// </remarks>
    public static global::Common.Enums.ChatBotMoveType[] GetValues()
        => new []
        {
            global::Common.Enums.ChatBotMoveType.MoveToAnswer,
            global::Common.Enums.ChatBotMoveType.MoveToStep,
            global::Common.Enums.ChatBotMoveType.End,
        };
    
	/// <summary>
	/// Retrieves an array of the names of the constants in a specified enum type.
	/// </summary>
	/// <remarks>
	/// The returned array is cacheable and reused. You should not mutate the contents of the array.
	/// </remarks>
    public static string[] GetNames()
        => new[] { "MoveToAnswer", "MoveToStep", "End" };
    
	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object. Returns a value indicating whether the conversion succeeded.
	/// </summary>
	/// <param name="name">A string containing the name or value to convert.</param>
	/// <param name="value">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <exception cref="ArgumentException"><paramref name="name"/> is <see langword="null"/>.</exception>
	/// <remarks>
	/// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out global::Common.Enums.ChatBotMoveType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    
	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// A parameter specifies whether the operation is case-sensitive. The return value indicates whether the conversion succeeded.
	/// </summary>
	/// <param name="name">A string containing the name or value to convert.</param>
	/// <param name="ignoreCase">If<c>true</c>, ignore case; otherwise, regard case.</param>
	/// <param name="value">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <exception cref="ArgumentException"><paramref name="name"/> is <see langword="null"/>.</exception>
	/// <remarks>
	/// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,bool,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out global::Common.Enums.ChatBotMoveType value,
        bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    
	/// <summary>
	/// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
	/// A parameter specifies whether the operation is case-sensitive. The return value indicates whether the conversion succeeded.
	/// </summary>
	/// <param name="name">A string containing the name or value to convert.</param>
	/// <param name="ignoreCase">If<c>true</c>, ignore case; otherwise, regard case.</param>
	/// <param name="allowMatchingMetadataAttribute">If<c>true</c>, members that have an <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/> will be parsed successfully.</param>
	/// <param name="value">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <exception cref="ArgumentException"><paramref name="name"/> is <see langword="null"/>.</exception>
	/// <remarks>
	/// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,bool,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out global::Common.Enums.ChatBotMoveType value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // Both branches assign value on every path, so the out parameter is always set whatever
        // the flag.
        return ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// Lookup order: display labels (only when allowed), then member names, then an integer. The
    /// first match returns.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out global::Common.Enums.ChatBotMoveType value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // A null name matches none of these guarded cases and falls through to the name
            // switch, which also rejects null. So a null input returns false here rather than
            // throwing.
            switch (name)
            {
                // The { } pattern screens out null before the guard calls name.Equals. Without it,
                // a null name would throw inside the when clause.
                case { } when name.Equals("Переход по ответу", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                    return true;
                case { } when name.Equals("Переход на шаг", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ChatBotMoveType.MoveToStep;
                    return true;
                case { } when name.Equals("Завершение работы", global::System.StringComparison.OrdinalIgnoreCase):
                    value = global::Common.Enums.ChatBotMoveType.End;
                    return true;
            }            
        }
        
        // Display names are tried before member names, so with both enabled a display name wins.
        // The two sets share no strings, so the order does not change the result.
        switch (name)
        {
            case { } when name.Equals(nameof(ChatBotMoveType.MoveToAnswer), global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return true;
            case { } when name.Equals(nameof(ChatBotMoveType.MoveToStep), global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ChatBotMoveType.MoveToStep;
                return true;
            case { } when name.Equals(nameof(ChatBotMoveType.End), global::System.StringComparison.OrdinalIgnoreCase):
                value = global::Common.Enums.ChatBotMoveType.End;
                return true;
            // Any text that int.TryParse accepts (such as "7" or "-1") succeeds, even when no
            // member has that number, so a true result does not mean the value is defined. Callers
            // that need a real member should also check IsDefined(value).
            case { } when int.TryParse(name, out var i):
                value = (global::Common.Enums.ChatBotMoveType)i;
                return true;
            default:
                // On failure the out value is the first member, not a sentinel. Callers must go by
                // the returned bool and not by value.
                value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return false;
        }
    }

    /// <summary>
    /// Same order as TryParseIgnoreCase, but the names are compared with exact ordinal equality.
    /// </summary>
    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out global::Common.Enums.ChatBotMoveType value,
        bool allowMatchingMetadataAttribute)
    {
        // With this flag off, the display names are never compared. So the Russian labels from
        // ToStringFast round-trip only when callers pass true.
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Переход по ответу":
                    value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                    return true;
                case "Переход на шаг":
                    value = global::Common.Enums.ChatBotMoveType.MoveToStep;
                    return true;
                case "Завершение работы":
                    value = global::Common.Enums.ChatBotMoveType.End;
                    return true;
            }            
        }
        
        // A null name matches no constant case and, thanks to { }, not the numeric case either, so
        // it reaches default and returns false instead of throwing.
        switch (name)
        {
            case nameof(ChatBotMoveType.MoveToAnswer):
                value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return true;
            case nameof(ChatBotMoveType.MoveToStep):
                value = global::Common.Enums.ChatBotMoveType.MoveToStep;
                return true;
            case nameof(ChatBotMoveType.End):
                value = global::Common.Enums.ChatBotMoveType.End;
                return true;
            // As in the ignore-case path, any parseable integer succeeds whether or not a member
            // has that number, so "42" returns true with an undefined value. A leading sign or
            // surrounding spaces accepted by int.TryParse also pass.
            case { } when int.TryParse(name, out var i):
                value = (global::Common.Enums.ChatBotMoveType)i;
                return true;
            default:
                // Same default as the ignore-case path. A false return leaves MoveToAnswer in
                // value, and that result is indistinguishable from a real match unless the bool is
                // checked.
                value = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return false;
        }
    }
    
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name!);
    
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string,bool)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        bool ignoreCase)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name!);
    
    /// <summary>
    /// Converts the string representation of the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If<c>true</c>, members that have an <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/> will be parsed successfully.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string,bool)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name!);
            
    /// <summary>
    /// DoesNotReturn tells flow analysis this call always throws. That lets the Parse ternaries use
    /// it as a value of the enum type without a reachable fallback.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static global::Common.Enums.ChatBotMoveType ThrowValueNotFound(string name)
    {
        // The message embeds the raw input. A null string reaching here through name! concatenates
        // as empty, giving "Requested value '' was not found."
        throw new global::System.ArgumentException("Requested value '" + name + "' was not found.");
    }
    
    /// <summary>
    /// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: false, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());
    
    /// <summary>
    /// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string,bool)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        bool ignoreCase)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false)
            ? value
            : ThrowValueNotFound(name.ToString());
    
    /// <summary>
    /// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="ignoreCase">If <c>true</c>, ignore case; otherwise, regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If<c>true</c>, members that have an <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/> will be parsed successfully.</param>
    /// <exception cref="ArgumentException">
    /// <paramref name="name"/> is not a valid value
    /// </exception>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.Parse{TEnum}(string,bool)"/></para>
    /// </remarks>
    /// <returns>An object of type <see cref="ChatBotMoveType"/>.</returns>
	public static global::Common.Enums.ChatBotMoveType Parse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
        => TryParse(name, out global::Common.Enums.ChatBotMoveType value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute)
            ? value
            : ThrowValueNotFound(name.ToString());
    
    
    /// <summary>
	/// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// Returns a value indicating whether the conversion succeeded.
    /// </summary>
    /// <param name="name">A string containing the name or value to convert.</param>
    /// <param name="value">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
    /// <remarks>
    /// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
    /// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.ChatBotMoveType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    
	/// <summary>
	/// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive. The return value indicates whether the conversion succeeded.
	/// </summary>
	/// <param name="name">A string containing the name or value to convert.</param>
	/// <param name="ignoreCase">If<c>true</c>, ignore case; otherwise, regard case.</param>
	/// <param name="value">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <remarks>
	/// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,bool,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.ChatBotMoveType value,
        bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    
	/// <summary>
	/// Converts a character span containing the name or numeric value of one or more enumerated constants to an equivalent enumerated object.
    /// A parameter specifies whether the operation is case-sensitive. The return value indicates whether the conversion succeeded.
	/// </summary>
	/// <param name="name">A string containing the name or value to convert.</param>
	/// <param name="ignoreCase">If<c>true</c>, ignore case; otherwise, regard case.</param>
	/// <param name="allowMatchingMetadataAttribute">If<c>true</c>, members that have an <c>EnumMemberAttribute</c> matching the specified <paramref name="name"/> will be parsed successfully.</param>
	/// <param name="result">When this method returns, contains one of the corresponding enum constants. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
	/// <remarks>
	/// <para>If there is no member of the type that has a value or corresponding name equal to <paramref name="name"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> is a string that contains a valid name or value, but has case-insensitive differences compared to a member of the enumeration type and <paramref name="ignoreCase"/> is <see langword="false"/>, the conversion returns <see langword="false"/>.</para>
	/// <para>If <paramref name="name"/> <paramref name="name"/> is <see langword="null"/>, the conversion terminates and an exception is thrown.</para>
    /// <para>This method is equivalent to calling <see cref="global::System.Enum.TryParse{TEnum}(string?,bool,out TEnum)"/></para>
	/// </remarks>
	/// <returns><c>true</c> if the value parameter was converted successfully; otherwise, <c>false</c>.</returns>
	public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.ChatBotMoveType result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // Result is assigned on every path of both helpers, as required for an out parameter.
        return ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
    }
    
    /// <summary>
    /// The span version skips the { } null guard used in the string version because spans are value
    /// types. A default span is treated as empty.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.ChatBotMoveType result,
        bool allowMatchingMetadataAttribute)
    {
        // These comparisons are OrdinalIgnoreCase, which folds case per character without culture
        // rules. So Cyrillic labels typed in a different case still match here.
        if (allowMatchingMetadataAttribute)
        {
            // The span overloads repeat the string overloads case by case. Any label or member
            // added in one set must be mirrored in the other, or the string and span paths will
            // disagree.
            if (name.Equals("Переход по ответу".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return true;
            }
            if (name.Equals("Переход на шаг".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.ChatBotMoveType.MoveToStep;
                return true;
            }
            if (name.Equals("Завершение работы".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
            {
                result = global::Common.Enums.ChatBotMoveType.End;
                return true;
            }
        }
        
        if (name.Equals(nameof(ChatBotMoveType.MoveToAnswer).AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.MoveToStep).AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.ChatBotMoveType.MoveToStep;
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.End).AsSpan(), global::System.StringComparison.OrdinalIgnoreCase))
        {
            result = global::Common.Enums.ChatBotMoveType.End;
            return true;
        }
        // Any integer the span parses to is cast with no range check, so a true result can carry a
        // value that IsDefined(value) rejects. A number only gets here after all three member
        // names fail to match.
        if (int.TryParse(name, out var i))
        {
            result = (global::Common.Enums.ChatBotMoveType)i;
            return true;
        }
        // A span cannot be null, so an empty or whitespace span ends up here with the first member
        // as a placeholder result.
        result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
        return false;
    }

    /// <summary>
    /// This is the case-sensitive span path used by the span Parse overloads. Its fallback on
    /// failure is the same MoveToAnswer placeholder.
    /// </summary>
    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.ChatBotMoveType result,
        bool allowMatchingMetadataAttribute)
    {
        // Display names are only accepted when the flag is set. The default Parse and TryParse
        // overloads pass false, so they reject the labels that ToStringFast returns.
        if (allowMatchingMetadataAttribute)
        {
            // Ordinal comparison needs an exact code-unit match. A label differing only in case or
            // Unicode normalization is rejected on this path.
            if (name.Equals("Переход по ответу".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
                return true;
            }
            if (name.Equals("Переход на шаг".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.ChatBotMoveType.MoveToStep;
                return true;
            }
            if (name.Equals("Завершение работы".AsSpan(), global::System.StringComparison.Ordinal))
            {
                result = global::Common.Enums.ChatBotMoveType.End;
                return true;
            }
        }
        
        if (name.Equals(nameof(ChatBotMoveType.MoveToAnswer).AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.MoveToStep).AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.ChatBotMoveType.MoveToStep;
            return true;
        }
        if (name.Equals(nameof(ChatBotMoveType.End).AsSpan(), global::System.StringComparison.Ordinal))
        {
            result = global::Common.Enums.ChatBotMoveType.End;
            return true;
        }
        // Digits only reach this check after the exact name comparisons fail. Whatever integer
        // they parse to is returned as-is, even a number that no member uses.
        if (int.TryParse(name, out var i))
        {
            result = (global::Common.Enums.ChatBotMoveType)i;
            return true;
        }
        // An empty span fails every comparison and int.TryParse, so it returns false with
        // MoveToAnswer as the placeholder.
        result = global::Common.Enums.ChatBotMoveType.MoveToAnswer;
        return false;
    }
}
