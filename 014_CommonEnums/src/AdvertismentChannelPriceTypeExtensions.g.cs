namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class AdvertismentChannelPriceTypeExtensions
    {
        /// <summary>The number of values in the enum.</summary>
        public const int Length = 2;

        /// <summary>Retrieve a string representation for the current value.</summary>
        /// <remarks>Optimized for .NET 5 and higher.</remarks>
        public static string ToStringFast(this AdvertismentChannelPriceType value)
            => value switch
            {
                AdvertismentChannelPriceType.Static => "Статический",
                AdvertismentChannelPriceType.Dynamic => "Динамический",
                _ => value.ToString(),
            };

        /// <summary>Indicates whether a specified value is defined.</summary>
        /// <returns>
        ///     <c>true</c> if <paramref name="value"/> is a value of the enum type; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(AdvertismentChannelPriceType value)
            => value switch
            {
                AdvertismentChannelPriceType.Static => true,
                AdvertismentChannelPriceType.Dynamic => true,
                _ => false,
            };

        /// <summary>Indicates whether a specified name exists in an enumeration.</summary>
        /// <returns>
        ///     <c>true</c> if value is the name of a constant in the enumeration; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>Indicates whether a specified name exists in an enumeration.</summary>
        /// <returns>
        ///     <c>true</c> if value is the name of a constant in the enumeration; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    "Статический" => true,
                    "Динамический" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "Static" => true,
                "Dynamic" => true,
                _ => false,
            };
        }

        /// <summary>Indicates whether a specified name exists in an enumeration.</summary>
        /// <returns>
        ///     <c>true</c> if value is the name of a constant in the enumeration; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name) => IsDefined(in name, allowMatchingMetadataAttribute: false);

        /// <summary>Indicates whether a specified name exists in an enumeration.</summary>
        /// <returns>
        ///     <c>true</c> if value is the name of a constant in the enumeration; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(in System.ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            bool isDefined = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefined = name switch
                {
                    var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Статический"), System.StringComparison.Ordinal) => true,
                    var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Динамический"), System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Static"), System.StringComparison.Ordinal) => true,
                var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Dynamic"), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out AdvertismentChannelPriceType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out AdvertismentChannelPriceType result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out AdvertismentChannelPriceType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static AdvertismentChannelPriceType ThrowValueNotFound(string name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertismentChannelPriceType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertismentChannelPriceType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertismentChannelPriceType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertismentChannelPriceType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var valueStr when valueStr?.Equals("Статический", System.StringComparison.OrdinalIgnoreCase) == true:
                        value = AdvertismentChannelPriceType.Static;
                        return true;
                    case var valueStr when valueStr?.Equals("Динамический", System.StringComparison.OrdinalIgnoreCase) == true:
                        value = AdvertismentChannelPriceType.Dynamic;
                        return true;
                }
            }

            switch (name)
            {
                case var valueStr when valueStr?.Equals("Static", System.StringComparison.OrdinalIgnoreCase) == true:
                    value = AdvertismentChannelPriceType.Static;
                    return true;
                case var valueStr when valueStr?.Equals("Dynamic", System.StringComparison.OrdinalIgnoreCase) == true:
                    value = AdvertismentChannelPriceType.Dynamic;
                    return true;
                case var s when int.TryParse(name, out int i):
                    value = (AdvertismentChannelPriceType)i;
                    return true;
            }

            value = (AdvertismentChannelPriceType)0;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertismentChannelPriceType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Статический":
                        value = AdvertismentChannelPriceType.Static;
                        return true;
                    case "Динамический":
                        value = AdvertismentChannelPriceType.Dynamic;
                        return true;
                }
            }

            switch (name)
            {
                case "Static":
                    value = AdvertismentChannelPriceType.Static;
                    return true;
                case "Dynamic":
                    value = AdvertismentChannelPriceType.Dynamic;
                    return true;
                case var __AdvertismentChannelPriceType__Value__ when int.TryParse(name, out int i):
                    value = (AdvertismentChannelPriceType)i;
                    return true;
            }

            value = (AdvertismentChannelPriceType)0;
            return false;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out AdvertismentChannelPriceType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out AdvertismentChannelPriceType result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertismentChannelPriceType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out AdvertismentChannelPriceType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertismentChannelPriceType value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertismentChannelPriceType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertismentChannelPriceType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertismentChannelPriceType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertismentChannelPriceType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Статический"), System.StringComparison.OrdinalIgnoreCase):
                        result = AdvertismentChannelPriceType.Static;
                        return true;
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Динамический"), System.StringComparison.OrdinalIgnoreCase):
                        result = AdvertismentChannelPriceType.Dynamic;
                        return true;
                }
            }


            switch (name)
            {
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Static"), System.StringComparison.OrdinalIgnoreCase):
                    result = AdvertismentChannelPriceType.Static;
                    return true;
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Dynamic"), System.StringComparison.OrdinalIgnoreCase):
                    result = AdvertismentChannelPriceType.Dynamic;
                    return true;
                case var s when int.TryParse(name, out int i):
                    result = (AdvertismentChannelPriceType)i;
                    return true;
            }

            result = (AdvertismentChannelPriceType)0;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertismentChannelPriceType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Статический"), System.StringComparison.Ordinal):
                        result = AdvertismentChannelPriceType.Static;
                        return true;
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Динамический"), System.StringComparison.Ordinal):
                        result = AdvertismentChannelPriceType.Dynamic;
                        return true;
                }
            }


            switch (name)
            {
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Static"), System.StringComparison.Ordinal):
                    result = AdvertismentChannelPriceType.Static;
                    return true;
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Dynamic"), System.StringComparison.Ordinal):
                    result = AdvertismentChannelPriceType.Dynamic;
                    return true;
                case var s when int.TryParse(name, out int i):
                    result = (AdvertismentChannelPriceType)i;
                    return true;
            }

            result = (AdvertismentChannelPriceType)0;
            return false;
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enumeration.</summary>
        public static AdvertismentChannelPriceType[] GetValues()
            => new AdvertismentChannelPriceType[]
            {
                AdvertismentChannelPriceType.Static,
                AdvertismentChannelPriceType.Dynamic,
            };

        /// <summary>Retrieves an array of the names of the constants in a specified enumeration.</summary>
        public static string[] GetNames()
            => new string[]
            {
                "Static",
                "Dynamic",
            };
    }
}
