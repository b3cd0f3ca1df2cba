using System;

namespace Common.Enums;


[System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TrainingDateTypeExtensions
{
    public const int Length = 3;
    /// <summary>
    /// Converts the enum to its display string.
    /// Values that are not defined fall back to <c>ToString()</c>.
    /// </summary>
    /// <param name="value">The enum value</param>
    public static string ToStringFast(this TrainingDateType value)
        => value switch
        {
            TrainingDateType.CreatedOn => "Дата создания",
            TrainingDateType.TrainingDate => "Дата обучения",
            TrainingDateType.StatusChangedOn => "Дата смены статуса",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the specified value matches a defined enum value
    /// This method runs in constant time. It does not box the enum value, and internally uses a switch
    /// statement, which means it's as fast as you could write yourself
    /// </summary>
    /// <param name="value">The enum value</param>
    /// <returns><c>true</c> if the value is a defined value; <c>false</c> otherwise.</returns>
    public static bool IsDefined(TrainingDateType value)
        => value switch
        {
            TrainingDateType.CreatedOn => true,
            TrainingDateType.TrainingDate => true,
            TrainingDateType.StatusChangedOn => true,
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
                "Дата создания" => true,
                "Дата обучения" => true,
                "Дата смены статуса" => true,
                _ => false,
            };
            if (isDefinedInDisplayName)
            {
                return true;
            }
        }

        return name switch
        {
            "CreatedOn" => true,
            "TrainingDate" => true,
            "StatusChangedOn" => true,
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
                _ when name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Дата обучения".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Дата смены статуса".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
            if (isDefinedInDisplayName)
            {
                return true;
            }
        }

        return name switch
        {
            _ when name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("TrainingDate".AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals("StatusChangedOn".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <returns>The enum value represented by the name</returns>
    /// <exception cref="ArgumentException">If the name is not a member of the enum</exception>
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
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
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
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
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name!);
        }
        return result;
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    private static TrainingDateType ThrowValueNotFound(string name)
        => throw new global::System.ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name, 
        out TrainingDateType value,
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
        out TrainingDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case string s when s.Equals("Дата создания", StringComparison.OrdinalIgnoreCase):
                    value = TrainingDateType.CreatedOn;
                    return true;

                case string s when s.Equals("Дата обучения", StringComparison.OrdinalIgnoreCase):
                    value = TrainingDateType.TrainingDate;
                    return true;

                case string s when s.Equals("Дата смены статуса", StringComparison.OrdinalIgnoreCase):
                    value = TrainingDateType.StatusChangedOn;
                    return true;

            }
        }

        switch (name)
        {
            case string s when s.Equals("CreatedOn", StringComparison.OrdinalIgnoreCase):
                value = TrainingDateType.CreatedOn;
                return true;

            case string s when s.Equals("TrainingDate", StringComparison.OrdinalIgnoreCase):
                value = TrainingDateType.TrainingDate;
                return true;

            case string s when s.Equals("StatusChangedOn", StringComparison.OrdinalIgnoreCase):
                value = TrainingDateType.StatusChangedOn;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (TrainingDateType)numericValue;
            return true;
        }
        
        value = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? name,
        out TrainingDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Дата создания":
                    value = TrainingDateType.CreatedOn;
                    return true;

                case "Дата обучения":
                    value = TrainingDateType.TrainingDate;
                    return true;

                case "Дата смены статуса":
                    value = TrainingDateType.StatusChangedOn;
                    return true;

            }
        }

        switch (name)
        {
            case "CreatedOn":
                value = TrainingDateType.CreatedOn;
                return true;

            case "TrainingDate":
                value = TrainingDateType.TrainingDate;
                return true;

            case "StatusChangedOn":
                value = TrainingDateType.StatusChangedOn;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            value = (TrainingDateType)numericValue;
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
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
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
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false))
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
    public static TrainingDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TrainingDateType result, ignoreCase, allowMatchingMetadataAttribute))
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
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out TrainingDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="value">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
        out TrainingDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Converts the name of an enum member to the equivalent enum value.
    /// A numeric string is converted to the value it represents.
    /// </summary>
    /// <param name="name">The name of the enum member.</param>
    /// <param name="result">When this method returns, contains an object of type <see cref="TrainingDateType"/>
    /// whose value is represented by <paramref name="name"/> if the parse operation succeeds.
    /// If the parse operation fails, contains the default value of the underlying type
    /// of <see cref= "TrainingDateType"/>. This parameter is passed uninitialized.</param>
    /// <param name="ignoreCase">Whether to ignore casing when checking the name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, also allows matching of the name against the display name of the enum member.
    /// If <c>false</c>, only the actual name is considered
    /// </param>
    /// <returns>True if the parse operation succeeds; otherwise, false.</returns>
    /// <seealso cref="System.Enum.TryParse(System.Type,System.String,bool,out object)"/>
    public static bool TryParse(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, 
        out TrainingDateType result,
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
        out TrainingDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
             switch (name)
             {
                 case var _ when name.Equals("Дата создания".AsSpan(), StringComparison.OrdinalIgnoreCase):
                     result = TrainingDateType.CreatedOn;
                     return true;

                 case var _ when name.Equals("Дата обучения".AsSpan(), StringComparison.OrdinalIgnoreCase):
                     result = TrainingDateType.TrainingDate;
                     return true;

                 case var _ when name.Equals("Дата смены статуса".AsSpan(), StringComparison.OrdinalIgnoreCase):
                     result = TrainingDateType.StatusChangedOn;
                     return true;

             }
        }

        switch (name)
        {
            case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TrainingDateType.CreatedOn;
                return true;

            case var _ when name.Equals("TrainingDate".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TrainingDateType.TrainingDate;
                return true;

            case var _ when name.Equals("StatusChangedOn".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = TrainingDateType.StatusChangedOn;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (TrainingDateType)numericValue;
            return true;
        }
        
        result = default;
        return false;
    }

    private static bool TryParseWithCase(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, 
        out TrainingDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
             switch (name)
             {
                 case var _ when name.Equals("Дата создания".AsSpan(), StringComparison.Ordinal):
                     result = TrainingDateType.CreatedOn;
                     return true;

                 case var _ when name.Equals("Дата обучения".AsSpan(), StringComparison.Ordinal):
                     result = TrainingDateType.TrainingDate;
                     return true;

                 case var _ when name.Equals("Дата смены статуса".AsSpan(), StringComparison.Ordinal):
                     result = TrainingDateType.StatusChangedOn;
                     return true;


             }
        }

        switch (name)
        {
            case var _ when name.Equals("CreatedOn".AsSpan(), StringComparison.Ordinal):
                result = TrainingDateType.CreatedOn;
                return true;

            case var _ when name.Equals("TrainingDate".AsSpan(), StringComparison.Ordinal):
                result = TrainingDateType.TrainingDate;
                return true;

            case var _ when name.Equals("StatusChangedOn".AsSpan(), StringComparison.Ordinal):
                result = TrainingDateType.StatusChangedOn;
                return true;
        }

        if (int.TryParse(name, out var numericValue))
        {
            result = (TrainingDateType)numericValue;
            return true;
        }
        
        result = default;
        return false;
    }

    /// <summary>
    /// Returns an array of all the defined <see cref = "TrainingDateType" /> values
    /// </summary>
    public static TrainingDateType[] GetValues()
        => new[] {
            TrainingDateType.CreatedOn,
            TrainingDateType.TrainingDate,
            TrainingDateType.StatusChangedOn
        };

    /// <summary>
    /// Returns an array of all the defined <see cref = "TrainingDateType" /> names
    /// </summary>
    public static string[] GetNames()
        => new[] {
            "CreatedOn",
            "TrainingDate",
            "StatusChangedOn"
        };
}
