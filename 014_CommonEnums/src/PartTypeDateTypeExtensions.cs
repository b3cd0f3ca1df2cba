namespace Common.Enums;

[System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class PartTypeDateTypeExtensions
{
    /// <summary>
    /// Gets the number of enum values
    /// </summary>
    public const int Length = 1;
    /// <summary>
    /// Returns the string representation of the PartTypeDateType value.
    /// </summary>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.ToString()"/>, but avoids the object allocation,
    /// and uses faster <see cref="string.Equals(string)"/> instead of <see cref="System.Collections.Generic.EqualityComparer{T}.Equals(T,T)"/> to compare strings."/>
    /// </remarks>
    /// <param name="value">The value to convert to a string</param>
    /// <returns>The string representation of the enum</returns>
    public static string ToStringFast(this PartTypeDateType value)
        => value switch
        {
            PartTypeDateType.CreatedOn => "По дате создания",
            _ => value.ToString(),
        };

    /// <summary>
    /// Extension method to determine if a member of the enum is defined using an enum value.
    /// </summary>
    /// <param name="value">Value of the member</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.IsDefined(System.Type, object)"/>, but faster and avoids boxing.
    /// </remarks>
    /// <returns>Whether the member is defined</returns>
    public static bool IsDefined(PartTypeDateType value)
        => value switch
        {
            PartTypeDateType.CreatedOn => true,
            _ => false,
        };

    /// <summary>
    /// Extension method to determine if a member of the enum is defined using the name of the member.
    /// </summary>
    /// <param name="name">Name of the member</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.IsDefined(System.Type, object)"/>, but faster and avoids boxing.
    /// </remarks>
    /// <returns>Whether the member is defined</returns>
    public static bool IsDefined(string name)
        => IsDefined(name, false);

    /// <summary>
    /// Extension method to determine if a member of the enum is defined using the name of the member, with the ability to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </summary>
    /// <param name="name">Name of the member</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.IsDefined(System.Type, object)"/>, but faster and avoids boxing.
    /// </remarks>
    /// <returns>Whether the member is defined</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
         var matchFound = false;
         if (allowMatchingMetadataAttribute)
         {
             matchFound = name == "По дате создания";
         }

         if (matchFound)
         {
             return true;
         }

        return name switch
        {
           "CreatedOn" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Extension method to determine if a member of the enum is defined using the name of the member.
    /// </summary>
    /// <param name="name">Name of the member</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.IsDefined(System.Type, object)"/>, but faster and avoids boxing.
    /// </remarks>
    /// <returns>Whether the member is defined</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name)
        => IsDefined(in name, false);

    /// <summary>
    /// Extension method to determine if a member of the enum is defined using the name of the member, with the ability to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values.
    /// </summary>
    /// <param name="name">Name of the member</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.IsDefined(System.Type, object)"/>, but faster and avoids boxing.
    /// </remarks>
    /// <returns>Whether the member is defined</returns>
    public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
         var matchFound = false;
         if (allowMatchingMetadataAttribute)
         {
             matchFound = name.Equals("По дате создания".AsSpan(), System.StringComparison.Ordinal);
         }

         if (matchFound)
         {
             return true;
         }

        return name switch
        {
           var _ when name.Equals("CreatedOn".AsSpan(), System.StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
    {
        if (TryParse(name, out PartTypeDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
    {
        if (TryParse(name, out PartTypeDateType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(name, out PartTypeDateType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name);
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="value">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PartTypeDateType value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="value">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PartTypeDateType value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="value">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PartTypeDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PartTypeDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name != null && name.Equals("По дате создания", System.StringComparison.OrdinalIgnoreCase))
        {
            value = PartTypeDateType.CreatedOn;
            return true;
        }

        switch (name)
        {
           case string s when s.Equals("CreatedOn", System.StringComparison.OrdinalIgnoreCase):
                value = PartTypeDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int __enumValue):
                value = (PartTypeDateType)__enumValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out PartTypeDateType value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name == "По дате создания")
        {
            value = PartTypeDateType.CreatedOn;
            return true;
        }

        switch (name)
        {
            case "CreatedOn":
                value = PartTypeDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int __enumValue):
                value = (PartTypeDateType)__enumValue;
                return true;
            default:
                value = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A span containing the name of the value to convert</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
    {
        if (TryParse(in name, out PartTypeDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A span containing the name of the value to convert</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (TryParse(in name, out PartTypeDateType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A string containing the name of the value to convert</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation</returns>
    public static PartTypeDateType Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (TryParse(in name, out PartTypeDateType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return result;
        }

        static PartTypeDateType ThrowValueNotFound(string name) => throw new System.ArgumentException($"Requested value '{name}' was not found.");

        return ThrowValueNotFound(name.ToString());
    }

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A span containing the name of the value to convert</param>
    /// <param name="value">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PartTypeDateType value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A span containing the name of the value to convert</param>
    /// <param name="value">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PartTypeDateType value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value from a string name. This method is more type safe than using <see cref="System.Enum.Parse(System.Type, string)"/>
    /// </summary>
    /// <param name="name">A span containing the name of the value to convert</param>
    /// <param name="result">When this method returns, contains an equivalent PartTypeDateType of the specified string representation if found.</param>
    /// <param name="ignoreCase">Whether the name is matched case-insensitively</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to match on <see cref="System.Runtime.Serialization.EnumMemberAttribute"/> values, <code>false</code> to consider only the names of the constants. The default is <code>false</code></param>
    /// <remarks>
    /// Equivalent to the <see cref="System.Enum.Parse(System.Type, string)"/>, but allows specifying the target enum.
    /// </remarks>
    /// <returns>An equivalent PartTypeDateType of the specified string representation if found; otherwise <code>false</code></returns>
    public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PartTypeDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PartTypeDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name.Equals("По дате создания".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
        {
            result = PartTypeDateType.CreatedOn;
            return true;
        }

        switch (name)
        {
           case var _ when name.Equals("CreatedOn".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                result = PartTypeDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int __enumValue):
                result = (PartTypeDateType)__enumValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out PartTypeDateType result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute && name.Equals("По дате создания".AsSpan(), System.StringComparison.Ordinal))
        {
            result = PartTypeDateType.CreatedOn;
            return true;
        }

        switch (name)
        {
           case var _ when name.Equals("CreatedOn".AsSpan(), System.StringComparison.Ordinal):
                result = PartTypeDateType.CreatedOn;
                return true;
            case var _ when int.TryParse(name, out int __enumValue):
                result = (PartTypeDateType)__enumValue;
                return true;
            default:
                result = default;
                return false;
        }
    }

    /// <summary>
    /// Retrieves the values of the PartTypeDateType
    /// </summary>
    /// <returns>An array of the values of PartTypeDateType</returns>
    public static PartTypeDateType[] GetValues()
    {
        return new PartTypeDateType[] { PartTypeDateType.CreatedOn };
    }

    /// <summary>
    /// Retrieves the names of the PartTypeDateType
    /// </summary>
    /// <returns>An array of the names of PartTypeDateType</returns>
    public static string[] GetNames()
    {
        return new string[] { "CreatedOn" };
    }
}
