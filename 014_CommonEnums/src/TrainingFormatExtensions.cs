using System;

namespace Common.Enums;


[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TrainingFormatExtensions
{
    public const int Length = 2;
    /// <summary>
    /// Converts the enum to its display string.
    /// Values that are not defined fall back to <c>ToString()</c>.
    /// </summary>
    /// <param name="value">The enum value</param>
    public static string ToStringFast(this TrainingFormat value)
        => value switch
        {
            TrainingFormat.Online => "Онлайн",
            TrainingFormat.Offline => "Оффлайн",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the specified value matches a defined enum value
    /// This method runs in constant time. It does not box the enum value, and internally uses a switch
    /// statement, which means it's as fast as you could write yourself
    /// </summary>
    /// <param name="value">The enum value</param>
    /// <returns><c>true</c> if the value is a defined value; <c>false</c> otherwise.</returns>
    public static bool IsDefined(TrainingFormat value)
        => value switch
        {
            TrainingFormat.Online => true,
            TrainingFormat.Offline => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the specified name is a valid enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <returns><c>true</c> if the name is a defined name of this enum; <c>false</c> otherwise.</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified name is a valid enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns><c>true</c> if the name is a defined name of this enum; <c>false</c> otherwise.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isDefinedInDisplayName = name switch
            {
                "Онлайн" => true,
                "Оффлайн" => true,
                _ => false,
            };
            if (isDefinedInDisplayName)
            {
                return true;
            }
        }

        return name switch
        {
            "Online" => true,
            "Offline" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the specified name is a valid enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <returns><c>true</c> if the name is a defined name of this enum; <c>false</c> otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the specified name is a valid enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns><c>true</c> if the name is a defined name of this enum; <c>false</c> otherwise.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var isDefinedInDisplayName = name switch
            {
                _ when name.Equals("Онлайн".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Оффлайн".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
            if (isDefinedInDisplayName)
            {
                return true;
            }
        }

        return name switch
        {
            _ when name.Equals("Online".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("Offline".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }
        return result;
    }
    
    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name!);
        }
        return result;
    }
    
    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name!);
        }
        return result;
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static TrainingFormat ThrowValueNotFound(string name)
        => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingFormat value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingFormat value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, 
        out TrainingFormat value,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        var result = ignoreCase
            ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        return result;
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingFormat value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("Онлайн", StringComparison.OrdinalIgnoreCase):
                    value = TrainingFormat.Online;
                    return true;

                case string s when s.Equals("Оффлайн", StringComparison.OrdinalIgnoreCase):
                    value = TrainingFormat.Offline;
                    return true;

            }
        }

        switch (name)
        {
            case string s when s.Equals("Online", StringComparison.OrdinalIgnoreCase):
                value = TrainingFormat.Online;
                return true;

            case string s when s.Equals("Offline", StringComparison.OrdinalIgnoreCase):
                value = TrainingFormat.Offline;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (TrainingFormat)numericValue;
            return true;
        }
        
        value = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingFormat value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Онлайн":
                    value = TrainingFormat.Online;
                    return true;

                case "Оффлайн":
                    value = TrainingFormat.Offline;
                    return true;

            }
        }

        switch (name)
        {
            case "Online":
                value = TrainingFormat.Online;
                return true;

            case "Offline":
                value = TrainingFormat.Offline;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (TrainingFormat)numericValue;
            return true;
        }
        
        value = default;
        return false;
    }

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }
    
    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingFormat Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TrainingFormat result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out TrainingFormat value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out TrainingFormat value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="result">When this method returns, contains an object of type <see cref="TrainingFormat"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingFormat"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, 
        out TrainingFormat result,
        bool ignoreCase,
        bool allowMatchingMetadataAttribute)
    {
        var status = ignoreCase
            ? TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        return status;
    }

    private static bool TryParseIgnoreCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out TrainingFormat result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
             switch (name)
             {
                 case var _ when name.Equals("Онлайн".AsSpan(), StringComparison.OrdinalIgnoreCase):
                     result = TrainingFormat.Online;
                     return true;

                 case var _ when name.Equals("Оффлайн".AsSpan(), StringComparison.OrdinalIgnoreCase):
                     result = TrainingFormat.Offline;
                     return true;

             }
        }

        switch (name)
        {
            case var _ when name.Equals("Online".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TrainingFormat.Online;
                return true;

            case var _ when name.Equals("Offline".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TrainingFormat.Offline;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (TrainingFormat)numericValue;
            return true;
        }
        
        result = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, 
        out TrainingFormat result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
             switch (name)
             {
                 case var _ when name.Equals("Онлайн".AsSpan(), StringComparison.Ordinal):
                     result = TrainingFormat.Online;
                     return true;

                 case var _ when name.Equals("Оффлайн".AsSpan(), StringComparison.Ordinal):
                     result = TrainingFormat.Offline;
                     return true;


             }
        }

        switch (name)
        {
            case var _ when name.Equals("Online".AsSpan(), StringComparison.Ordinal):
                result = TrainingFormat.Online;
                return true;

            case var _ when name.Equals("Offline".AsSpan(), StringComparison.Ordinal):
                result = TrainingFormat.Offline;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (TrainingFormat)numericValue;
            return true;
        }
        
        result = default;
        return false;
    }

    /// <summary>
    /// Returns an array of all the defined <see cref = "TrainingFormat" /> values
    /// </summary>
    public static TrainingFormat[] GetValues()
        => new[] {
            TrainingFormat.Online,
            TrainingFormat.Offline
        };

    /// <summary>
    /// Returns an array of all the defined <see cref = "TrainingFormat" /> names
    /// </summary>
    public static string[] GetNames()
        => new[] {
            "Online",
            "Offline"
        };
}
