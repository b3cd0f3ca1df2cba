namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class AdvertisingCostDateTypeExtensions
    {
        /// <summary>The number of values in the enum.</summary>
        public const int Length = 2;

        /// <summary>Retrieve a string representation for the current value.</summary>
        /// <remarks>Optimized for .NET 5 and higher.</remarks>
        public static string ToStringFast(this AdvertisingCostDateType value)
            => value switch
            {
                AdvertisingCostDateType.Period => "Даты периода оплаченной рекламы",
                AdvertisingCostDateType.Created => "Дата создания",
                _ => value.ToString(),
            };

        /// <summary>Indicates whether a specified value is defined.</summary>
        /// <returns>
        ///     <c>true</c> if <paramref name="value"/> is a value of the enum type; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDefined(AdvertisingCostDateType value)
            => value switch
            {
                AdvertisingCostDateType.Period => true,
                AdvertisingCostDateType.Created => true,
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
                    "Даты периода оплаченной рекламы" => true,
                    "Дата создания" => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                "Period" => true,
                "Created" => true,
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
                    var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Даты периода оплаченной рекламы"), System.StringComparison.Ordinal) => true,
                    var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Дата создания"), System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            if (isDefined)
            {
                return true;
            }

            return name switch
            {
                var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Period"), System.StringComparison.Ordinal) => true,
                var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Created"), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name)
        {
            if (!TryParse(name, out AdvertisingCostDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase)
        {
            if (!TryParse(name, out AdvertisingCostDateType result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out AdvertisingCostDateType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name);
            }

            return result;
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static AdvertisingCostDateType ThrowValueNotFound(string name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertisingCostDateType value)
            => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertisingCostDateType value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertisingCostDateType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertisingCostDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var valueStr when valueStr?.Equals("Даты периода оплаченной рекламы", System.StringComparison.OrdinalIgnoreCase) == true:
                        value = AdvertisingCostDateType.Period;
                        return true;
                    case var valueStr when valueStr?.Equals("Дата создания", System.StringComparison.OrdinalIgnoreCase) == true:
                        value = AdvertisingCostDateType.Created;
                        return true;
                }
            }

            switch (name)
            {
                case var valueStr when valueStr?.Equals("Period", System.StringComparison.OrdinalIgnoreCase) == true:
                    value = AdvertisingCostDateType.Period;
                    return true;
                case var valueStr when valueStr?.Equals("Created", System.StringComparison.OrdinalIgnoreCase) == true:
                    value = AdvertisingCostDateType.Created;
                    return true;
                case var s when int.TryParse(name, out int i):
                    value = (AdvertisingCostDateType)i;
                    return true;
            }

            value = AdvertisingCostDateType.Period;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out AdvertisingCostDateType value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Даты периода оплаченной рекламы":
                        value = AdvertisingCostDateType.Period;
                        return true;
                    case "Дата создания":
                        value = AdvertisingCostDateType.Created;
                        return true;
                }
            }

            switch (name)
            {
                case "Period":
                    value = AdvertisingCostDateType.Period;
                    return true;
                case "Created":
                    value = AdvertisingCostDateType.Created;
                    return true;
                case var __AdvertisingCostDateType__Value__ when int.TryParse(name, out int i):
                    value = (AdvertisingCostDateType)i;
                    return true;
            }

            value = AdvertisingCostDateType.Period;
            return false;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(in name, out AdvertisingCostDateType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(in name, out AdvertisingCostDateType result, ignoreCase, allowMatchingMetadataAttribute: false))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        /// <exception cref="System.ArgumentException">
        ///     The specified name is not the name of a constant in the enumeration.
        /// </exception>
        public static AdvertisingCostDateType Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(in name, out AdvertisingCostDateType result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }

            return result;
        }

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertisingCostDateType value)
            => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertisingCostDateType value, bool ignoreCase)
            => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>Parses the specified name as a AdvertisingCostDateType.</summary>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertisingCostDateType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (ignoreCase)
            {
                return TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertisingCostDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Даты периода оплаченной рекламы"), System.StringComparison.OrdinalIgnoreCase):
                        result = AdvertisingCostDateType.Period;
                        return true;
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Дата создания"), System.StringComparison.OrdinalIgnoreCase):
                        result = AdvertisingCostDateType.Created;
                        return true;
                }
            }


            switch (name)
            {
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Period"), System.StringComparison.OrdinalIgnoreCase):
                    result = AdvertisingCostDateType.Period;
                    return true;
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Created"), System.StringComparison.OrdinalIgnoreCase):
                    result = AdvertisingCostDateType.Created;
                    return true;
                case var s when int.TryParse(name, out int i):
                    result = (AdvertisingCostDateType)i;
                    return true;
            }

            result = AdvertisingCostDateType.Period;
            return false;
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out AdvertisingCostDateType result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Даты периода оплаченной рекламы"), System.StringComparison.Ordinal):
                        result = AdvertisingCostDateType.Period;
                        return true;
                    case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Дата создания"), System.StringComparison.Ordinal):
                        result = AdvertisingCostDateType.Created;
                        return true;
                }
            }


            switch (name)
            {
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Period"), System.StringComparison.Ordinal):
                    result = AdvertisingCostDateType.Period;
                    return true;
                case var value when System.MemoryExtensions.Equals(value, System.MemoryExtensions.AsSpan("Created"), System.StringComparison.Ordinal):
                    result = AdvertisingCostDateType.Created;
                    return true;
                case var s when int.TryParse(name, out int i):
                    result = (AdvertisingCostDateType)i;
                    return true;
            }

            result = AdvertisingCostDateType.Period;
            return false;
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enumeration.</summary>
        public static AdvertisingCostDateType[] GetValues()
            => new AdvertisingCostDateType[]
            {
                AdvertisingCostDateType.Period,
                AdvertisingCostDateType.Created,
            };

        /// <summary>Retrieves an array of the names of the constants in a specified enumeration.</summary>
        public static string[] GetNames()
            => new string[]
            {
                "Period",
                "Created",
            };
    }
}
