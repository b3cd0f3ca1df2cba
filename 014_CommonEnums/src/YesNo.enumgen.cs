namespace Common.Enums;

/// <summary>
/// Generated switch-based helpers for YesNo. They avoid reflection, so every member name and label
/// is written out here and must be kept in step with the enum's members.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class YesNoExtensions
{
    /// <summary>
    /// Returns the string representation of the <see cref="YesNo"/> value.
    /// </summary>
    /// <param name="value">The enum value</param>
    /// <returns>The string representation of the enum.</returns>
    public static string ToStringFast(this YesNo value)
        => value switch
        {
            global::Common.Enums.YesNo.No => "Нет",
            global::Common.Enums.YesNo.Yes => "Да",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether the value is a named value
    /// of <see cref="YesNo"/>.
    /// </summary>
    /// <param name="value">The enum value</param>
    /// <returns>True if the value is a named value; otherwise false</returns>
    public static bool IsDefined(global::Common.Enums.YesNo value)
        => value switch
        {
            global::Common.Enums.YesNo.No or
            global::Common.Enums.YesNo.Yes => true,
            _ => false,
        };

    /// <summary>The number of members in the enum</summary>
    public const int Length = 2;

    #nullable enable
    /// <summary>
    /// Returns a value indicating whether the value is a defined name
    /// of <see cref="YesNo"/>.
    /// </summary>
    /// <param name="name">The enum value, as a string</param>
    /// <returns>True if the name is a defined name; otherwise false</returns>
    public static bool IsDefined(string name) => IsDefined(name, false);

    /// <summary>
    /// Returns a value indicating whether the value is a defined name
    /// of <see cref="YesNo"/>.
    /// </summary>
    /// <param name="name">The enum value, as a string</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>True if the name is a defined name; otherwise false</returns>
    public static bool IsDefined(
        string name, 
        bool allowMatchingMetadataAttribute)
    {
        // The labels are checked only when the caller opts in. Without the flag, only "No" and
        // "Yes" count as defined, even though ToStringFast returns the labels.
        var hasMatchedMember = false;
        if (allowMatchingMetadataAttribute)
        {
            hasMatchedMember = name switch
            {
                "Нет" or
                "Да" => true,
                _ => false,
            };
        }
        if (hasMatchedMember)
        {
            return true;
        }

        // The switch compares with ordinal, case-sensitive equality. "yes" is not defined, and a
        // null name matches no case and returns false.
        return name switch
        {
            "No" or
            "Yes" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether the value is a defined name
    /// of <see cref="YesNo"/>.
    /// </summary>
    /// <param name="name">The enum value, as a 
    /// <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters</param>
    /// <returns>True if the name is a defined name; otherwise false</returns>
    public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, false);

    /// <summary>
    /// Returns a value indicating whether the value is a defined name
    /// of <see cref="YesNo"/>.
    /// </summary>
    /// <param name="name">The enum value, as a 
    /// <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>True if the name is a defined name; otherwise false</returns>
    public static bool IsDefined(
        in global::System.ReadOnlySpan<char> name,
        bool allowMatchingMetadataAttribute)
    {
        // The span overload keeps the same rules as the string overload: labels only when opted
        // in, then the exact .NET names.
        var hasMatchedMember = false;
        if (allowMatchingMetadataAttribute)
        {
            hasMatchedMember = name switch
            {
                _ when global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ when global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        if (hasMatchedMember)
        {
            return true;
        }

        // An empty span matches none of the names and returns false.
        return name switch
        {
            _ when global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.Ordinal) => true,
            _ when global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in <see cref="YesNo"/>
    /// </summary>
    /// <returns>A new array that contains the values of <see cref="YesNo"/></returns>
    public static global::Common.Enums.YesNo[] GetValues()
        => new global::Common.Enums.YesNo[]
        {
            global::Common.Enums.YesNo.No,
            global::Common.Enums.YesNo.Yes,
        };

    /// <summary>
    /// Retrieves the names of the constants in <see cref="YesNo"/>
    /// </summary>
    /// <returns>An array that contains the names of the constants in <see cref="YesNo"/></returns>
    public static string[] GetNames()
        => new string[]
        {
            "No",
            "Yes",
        };

    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <returns>The enum value</returns>
    /// <exception cref="T:System.ArgumentNullException">if <c>name</c> is null</exception>
    /// <exception cref="T:System.ArgumentException">If name is not a member of the enum</exception>
    
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
    {
        if (TryParse(name, out global::Common.Enums.YesNo result))
        {
            return result;
        }

        // ThrowValueNotFound never returns. Its return type only lets this line compile as a
        // return statement.
        return ThrowValueNotFound(name);
        
    }

    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <param name="ignoreCase" >Whether to ignore case when converting </param>
    /// <returns>The enum value</returns>
    /// <exception cref="T:System.ArgumentNullException">if <c>name</c> is null</exception>
    /// <exception cref="T:System.ArgumentException">If name is not a member of the enum</exception>
    
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (TryParse(name, out global::Common.Enums.YesNo result, ignoreCase))
        {
            return result;
        }

        return ThrowValueNotFound(name);
        
    }

    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>The enum value</returns>
    /// <exception cref="T:System.ArgumentNullException">if <c>name</c> is null</exception>
    /// <exception cref="T:System.ArgumentException">If name is not a member of the enum</exception>
    
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out global::Common.Enums.YesNo result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return result;
        }

        return ThrowValueNotFound(name);
        
    }

    /// <summary>
    /// DoesNotReturn tells flow analysis that code after the call is unreachable, so nullability
    /// warnings are not raised past it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static global::Common.Enums.YesNo ThrowValueNotFound(string name)
    {
        throw new global::System.ArgumentException($"Requested value '{name}' was not found.");
    }

    
    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <param name="value" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value.</param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNo value)
        => TryParse(name, out value, false, false);

    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <param name="value" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value.</param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out global::Common.Enums.YesNo value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, false);

    /// <summary>
    /// Converts a string to the corresponding <see cref="YesNo"/>
    /// </summary>
    /// <param name="name" >The enum value, as a string</param>
    /// <param name="value" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value.</param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.YesNo value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // Both branches try the labels first (when allowed), then the names, then an integer. Only
        // the string comparison differs between them.
        if (!ignoreCase)
        {
            // Case-sensitive parsing, use a switch
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        else
        {
            // Ignore case, match the known names, then fall back to parsing an integer
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }
        
    }

    /// <summary>
    /// Unlike TryParseWithCase, this path needs explicit null checks, because it calls instance
    /// Equals on name.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.YesNo value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // The null check keeps string.Equals from being called on null. A null name skips both
            // label checks and falls through to the false result.
            if (name is not null)
            {
                // Labels are checked before names, so with allowMatchingMetadataAttribute set, the
                // Russian labels and the .NET names both map to the same two members.
                if (name.Equals("Нет", global::System.StringComparison.OrdinalIgnoreCase)) {value = global::Common.Enums.YesNo.No; return true;}
                if (name.Equals("Да", global::System.StringComparison.OrdinalIgnoreCase)) {value = global::Common.Enums.YesNo.Yes; return true;}
                
            }
        }
        // For a null name this whole block is skipped. int.TryParse is not called, and the method
        // returns false, so Parse then throws ArgumentException, not ArgumentNullException.
        if (name is not null)
        {
            if (name.Equals("No", global::System.StringComparison.OrdinalIgnoreCase)) {value = global::Common.Enums.YesNo.No; return true;}
            if (name.Equals("Yes", global::System.StringComparison.OrdinalIgnoreCase)) {value = global::Common.Enums.YesNo.Yes; return true;}
            // Any text that int.TryParse accepts is taken as a number and cast straight to the
            // enum, so "5" or "-1" succeed and give a value with no name. The name checks above
            // run first, and neither "No" nor "Yes" parses as an integer, so the two paths never
            // compete for the same input.
            if (int.TryParse(name, out var asInt))
            {
                value = (global::Common.Enums.YesNo)asInt;
                return true;
            }
            
        }
        // A null name and any unmatched text both end here. The out value is default(YesNo), the
        // enum's zero value, whether or not a member has that value.
        value = default;
        return false;
    }

    /// <summary>
    /// Case-sensitive matching uses switch statements, which compare strings ordinally and treat
    /// null as unmatched.
    /// </summary>
    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name,
        out global::Common.Enums.YesNo value,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            // A switch on a null string matches no case, so null falls through to the name switch
            // below without throwing.
            switch (name)
            {
                case "Нет": value = global::Common.Enums.YesNo.No; return true;
                case "Да": value = global::Common.Enums.YesNo.Yes; return true;
                
            }
        }
        // A null name goes to default, where int.TryParse(null) returns false, so null ends as a
        // failed parse rather than an exception.
        switch (name)
        {
            case "No": value = global::Common.Enums.YesNo.No; return true;
            case "Yes": value = global::Common.Enums.YesNo.Yes; return true;
            
            default:
                // Reached only after neither name matched, so a numeric string is cast without
                // checking it against the named values. Callers that need a defined value must
                // check the result with IsDefined(YesNo).
                if (int.TryParse(name, out var asInt))
                {
                    value = (global::Common.Enums.YesNo)asInt;
                    return true;
                }
                // Failure leaves value as default(YesNo). Callers must go by the returned bool,
                // not by value.
                value = default;
                return false;
        }
    }

    /// ReadOnlySpan<char> methods

    /// <summary>
    /// Converts a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters
    /// representing the name of an enum constant to a <see cref="YesNo"/> equivalent.
    /// </summary>
    /// <param name="name">The enum name</param>
    /// <returns>An enum value.</returns>
    /// <exception cref="T:System.ArgumentException">If name is not a value of the enum</exception>
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name)
    {
        if (TryParse(in name, out global::Common.Enums.YesNo result))
        {
            return result;
        }

        // The span is copied to a string only here, on failure, so the exception message can show
        // the text. Successful parses allocate nothing.
        return ThrowValueNotFound(name.ToString());
        
    }

    /// <summary>
    /// Converts a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters
    /// representing the name of an enum constant to a <see cref="YesNo"/> equivalent.
    /// </summary>
    /// <param name="name">The enum name</param>
    /// <param name="ignoreCase">Whether to ignore case when converting</param>
    /// <returns>An enum value.</returns>
    /// <exception cref="T:System.ArgumentException">If name is not a value of the enum</exception>
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (TryParse(in name, out global::Common.Enums.YesNo result, ignoreCase))
        {
            return result;
        }

        return ThrowValueNotFound(name.ToString());
        
    }

    /// <summary>
    /// Converts a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters
    /// representing the name of an enum constant to a <see cref="YesNo"/> equivalent.
    /// </summary>
    /// <param name="name">The enum name</param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>An enum value.</returns>
    /// <exception cref="T:System.ArgumentException">If name is not a value of the enum</exception>
    public static global::Common.Enums.YesNo Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(in name, out global::Common.Enums.YesNo result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return result;
        }

        // Slow path, allocate a string
        return ThrowValueNotFound(name.ToString());
        
    }

    /// <summary>
    /// Converts a span of characters to the corresponding enum value.
    /// </summary>
    /// <param name="name" >The enum value, as a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters</param>
    /// <param name="value" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value. </param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.YesNo value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts a span of characters to the corresponding enum value.
    /// </summary>
    /// <param name="name" >The enum value, as a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters</param>
    /// <param name="value" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value. </param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out global::Common.Enums.YesNo value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, false);

    /// <summary>
    /// Converts a span of characters to the corresponding enum value.
    /// </summary>
    /// <param name="name" >The enum value, as a <see cref="T:System.ReadOnlySpan{T}">ReadOnlySpan</see> of characters</param>
    /// <param name="result" >When the method returns, the enum value corresponding to the value.
    /// If the parse operation fails, returns the first enum value. </param>
    /// <param name="ignoreCase" >Whether to ignore case when converting</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, matches on [EnumMember] attributes, otherwise
    /// only matches on .NET enum names.</param>
    /// <returns>True if the value is successfully parsed; otherwise False</returns>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.YesNo result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        // Same split as the string overload. Keep the two in step so a span and a string with the
        // same text parse to the same result.
        if (!ignoreCase)
        {
            // Case-sensitive parsing
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
                
        }
        else
        {
            // Ignore case, match the known names, then fall back to parsing an integer
            return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
        }
        
    }

    /// <summary>
    /// A span cannot be null, so no null check is needed. The default (empty) span simply matches
    /// nothing.
    /// </summary>
    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.YesNo result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {

            // OrdinalIgnoreCase folds letter case character by character, so "НЕТ" and "нет" both
            // match here. No culture rules are applied.
            if (global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) {result = global::Common.Enums.YesNo.No; return true;}
            if (global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) {result = global::Common.Enums.YesNo.Yes; return true;}
        }

        if (global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) {result = global::Common.Enums.YesNo.No; return true;}
        if (global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase)) {result = global::Common.Enums.YesNo.Yes; return true;}
        // As with the string overloads, a numeric span is cast without a range check. int.TryParse
        // uses the current culture, so the numbers it accepts can depend on the thread's settings.
        if (int.TryParse(name, out var asInt))
        {
            result = (global::Common.Enums.YesNo)asInt;
            return true;
        }
        // The out value is always assigned before returning, as the out parameter requires. On
        // failure it is default(YesNo).
        result = default;
        return false;
        
    }

    /// <summary>
    /// The order of steps is labels (optional), then names, then integer. It must stay the same as
    /// in the string version.
    /// </summary>
    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name,
        out global::Common.Enums.YesNo result,
        bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {

            // Ordinal comparison matches the exact characters only, so "нет" fails here but would
            // match in the ignore-case path.
            if (global::System.MemoryExtensions.Equals(name, "Нет".AsSpan(), global::System.StringComparison.Ordinal)) {result = global::Common.Enums.YesNo.No; return true;}
            if (global::System.MemoryExtensions.Equals(name, "Да".AsSpan(), global::System.StringComparison.Ordinal)) {result = global::Common.Enums.YesNo.Yes; return true;}
        }

        if (global::System.MemoryExtensions.Equals(name, "No".AsSpan(), global::System.StringComparison.Ordinal)) {result = global::Common.Enums.YesNo.No; return true;}
        if (global::System.MemoryExtensions.Equals(name, "Yes".AsSpan(), global::System.StringComparison.Ordinal)) {result = global::Common.Enums.YesNo.Yes; return true;}
        // The integer fallback also runs in case-sensitive mode. Case matters only for the names,
        // so "1" parses the same way whatever ignoreCase is.
        if (int.TryParse(name, out var asInt))
        {
            result = (global::Common.Enums.YesNo)asInt;
            return true;
        }
        // Same failure result as the ignore-case path, so callers can treat both modes alike.
        result = default;
        return false;
        
    }
    #nullable disable
}
