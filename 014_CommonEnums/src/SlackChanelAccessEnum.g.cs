#nullable enable
namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class SlackChanelAccessEnumExtensions
    {
        /// <summary>
        /// Gets the length of <see cref="SlackChanelAccessEnum"/>
        /// </summary>
        public const int Length = 2;
        
        /// <summary>
        /// Returns the string representation of the <see cref="SlackChanelAccessEnum"/> value.
        /// </summary>
        public static string ToStringFast(this SlackChanelAccessEnum value) =>
            value switch
            {
                SlackChanelAccessEnum.Public => "Публичный",
                SlackChanelAccessEnum.Private => "Приватный",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type,object)"/> but faster.
        /// </summary>
        public static bool IsDefined(SlackChanelAccessEnum value) =>
            value switch
            {
                SlackChanelAccessEnum.Public => true,
                SlackChanelAccessEnum.Private => true,
                _ => false
            };

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type, object)"/> but faster.
        /// </summary>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type, object)"/> but faster.
        /// </summary>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    "Публичный" => true,
                    "Приватный" => true,
                    _ => false,
                };
            }

            return isMatch ? true
                    : name switch
                    {
                        "Public" => true,
                        "Private" => true,
                        _ => false
                    };
        }

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type, object)"/> but faster.
        /// </summary>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type, object)"/> but faster.
        /// </summary>
        public static bool IsDefined(in global::System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isMatch = false;
            if (allowMatchingMetadataAttribute)
            {
                isMatch = name switch
                {
                    global::System.ReadOnlySpan<char> _ when name.Equals("Публичный".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    global::System.ReadOnlySpan<char> _ when name.Equals("Приватный".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            return isMatch ? true
                    : name switch
                    {
                        global::System.ReadOnlySpan<char> _ when name.Equals("Public".AsSpan(), global::System.StringComparison.Ordinal) => true,
                        global::System.ReadOnlySpan<char> _ when name.Equals("Private".AsSpan(), global::System.StringComparison.Ordinal) => true,
                        _ => false
                    };
        }

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method is equivalent to <c>Parse(name, ignoreCase: false)</c>.
        /// </remarks>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully or
        /// if <paramref name="name"/> is <c>null</c>.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name) =>
            TryParse(name, out SlackChanelAccessEnum result) ? result
            : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string, bool)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully or
        /// if <paramref name="name"/> is <c>null</c>.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase) =>
            TryParse(name, out SlackChanelAccessEnum result, ignoreCase) ? result
            : ThrowValueNotFound(name);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string, bool)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully or
        /// if <paramref name="name"/> is <c>null</c>.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out SlackChanelAccessEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result
            : ThrowValueNotFound(name);
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static SlackChanelAccessEnum ThrowValueNotFound(string name) =>
            throw new global::System.ArgumentException($"Requested value \'{name}\' was not found.");

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(string, out S)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method is equivalent to <c>TryParse(name, out result, ignoreCase: false)</c>.
        /// </remarks>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SlackChanelAccessEnum value) =>
            TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(Type,string,bool, out object)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SlackChanelAccessEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(Type,string,bool, out object)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SlackChanelAccessEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SlackChanelAccessEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case {} s when s.Equals("Публичный", global::System.StringComparison.OrdinalIgnoreCase):
                        value = SlackChanelAccessEnum.Public;
                        return true;
                    case {} s when s.Equals("Приватный", global::System.StringComparison.OrdinalIgnoreCase):
                        value = SlackChanelAccessEnum.Private;
                        return true;
                }
            }

            switch (name)
            {
                case {} s when s.Equals("Public", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SlackChanelAccessEnum.Public;
                    return true;
                case {} s when s.Equals("Private", global::System.StringComparison.OrdinalIgnoreCase):
                    value = SlackChanelAccessEnum.Private;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        value = (SlackChanelAccessEnum) number;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out SlackChanelAccessEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Публичный":
                        value = SlackChanelAccessEnum.Public;
                        return true;
                    case "Приватный":
                        value = SlackChanelAccessEnum.Private;
                        return true;
                }
            }

            switch (name)
            {
                case "Public":
                    value = SlackChanelAccessEnum.Public;
                    return true;
                case "Private":
                    value = SlackChanelAccessEnum.Private;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        value = (SlackChanelAccessEnum) number;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method is equivalent to <c>Parse(name, ignoreCase: false)</c>.
        /// </remarks>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name) =>
            TryParse(name, out SlackChanelAccessEnum result) ? result
                : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string, bool)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out SlackChanelAccessEnum result, ignoreCase) ? result
            : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.Parse(System.Type, string, bool)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException">Thrown if the value cannot be parsed successfully.</exception>
        public static SlackChanelAccessEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out SlackChanelAccessEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result
            : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(string, out S)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method is equivalent to <c>TryParse(name, out result, ignoreCase: false)</c>.
        /// </remarks>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SlackChanelAccessEnum value) =>
            TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(Type,string,bool, out object)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SlackChanelAccessEnum value, bool ignoreCase) =>
            TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Retrieves an enum value for the specified <paramref name="name"/>. Equivalent to
        /// <see cref="global::System.Enum.TryParse(Type,string,bool, out object)"/>, but faster.
        /// </summary>
        /// <remarks>
        /// This method will not throw for undefined values.
        /// </remarks>
        /// <remarks>
        /// Case sensitivity depends on the value of <paramref name="ignoreCase"/> parameter.
        /// </remarks>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SlackChanelAccessEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SlackChanelAccessEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Публичный".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = SlackChanelAccessEnum.Public;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Приватный".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = SlackChanelAccessEnum.Private;
                        return true;
                }
            }

            switch (name)
            {
                case global::System.ReadOnlySpan<char> _ when name.Equals("Public".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SlackChanelAccessEnum.Public;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("Private".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = SlackChanelAccessEnum.Private;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        result = (SlackChanelAccessEnum) number;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out SlackChanelAccessEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Публичный".AsSpan(), global::System.StringComparison.Ordinal):
                        result = SlackChanelAccessEnum.Public;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Приватный".AsSpan(), global::System.StringComparison.Ordinal):
                        result = SlackChanelAccessEnum.Private;
                        return true;
                }
            }

            switch (name)
            {
                case global::System.ReadOnlySpan<char> _ when name.Equals("Public".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SlackChanelAccessEnum.Public;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("Private".AsSpan(), global::System.StringComparison.Ordinal):
                    result = SlackChanelAccessEnum.Private;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        result = (SlackChanelAccessEnum) number;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in a specified enum.
        /// Equivalent to <see cref="global::System.Enum.GetValues(System.Type)"/>, except it returns
        /// a strongly typed array.
        /// </summary>
        public static SlackChanelAccessEnum[] GetValues()
        {
            return new SlackChanelAccessEnum[]
            {
                SlackChanelAccessEnum.Public,
                SlackChanelAccessEnum.Private,
            };
        }

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// Equivalent to <see cref="global::System.Enum.GetNames(System.Type)"/>, and
        /// is equivalent to calling ToString on each value in the array returned from
        /// <see cref="global::Common.Enums.SlackChanelAccessEnumExtensions.GetValues()"/>.
        /// </summary>
        public static string[] GetNames()
        {
            return new string[]
            {
                "Public",
                "Private",
            };
        }
    }
}
#nullable restore
