#nullable enable
namespace Common.Enums
{
    [global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class ShippingCalculatorOddsEnumExtensions
    {
        /// <summary>
        /// Gets the length of <see cref="ShippingCalculatorOddsEnum"/>
        /// </summary>
        public const int Length = 4;
        
        /// <summary>
        /// Returns the string representation of the <see cref="ShippingCalculatorOddsEnum"/> value.
        /// </summary>
        public static string ToStringFast(this ShippingCalculatorOddsEnum value) =>
            value switch
            {
                ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient => "Коэффициент среднего холостого пробега",
                ShippingCalculatorOddsEnum.AverageFeedTime => "Среднее время подачи (константа)",
                ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient => "Среднее время подачи коэффициент",
                ShippingCalculatorOddsEnum.TkOverprice => "Наценка ТК над себестоимостью (%)",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the value exists in the enum. Equivalent to
        /// <see cref="global::System.Enum.IsDefined(System.Type,object)"/> but faster.
        /// </summary>
        public static bool IsDefined(ShippingCalculatorOddsEnum value) =>
            value switch
            {
                ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient => true,
                ShippingCalculatorOddsEnum.AverageFeedTime => true,
                ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient => true,
                ShippingCalculatorOddsEnum.TkOverprice => true,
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
                    "Коэффициент среднего холостого пробега" => true,
                    "Среднее время подачи (константа)" => true,
                    "Среднее время подачи коэффициент" => true,
                    "Наценка ТК над себестоимостью (%)" => true,
                    _ => false,
                };
            }

            return isMatch ? true
                    : name switch
                    {
                        "AverageIdleMileageCoefficient" => true,
                        "AverageFeedTime" => true,
                        "AverageFeedTimeCoefficient" => true,
                        "TkOverprice" => true,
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
                    global::System.ReadOnlySpan<char> _ when name.Equals("Коэффициент среднего холостого пробега".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи (константа)".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи коэффициент".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    global::System.ReadOnlySpan<char> _ when name.Equals("Наценка ТК над себестоимостью (%)".AsSpan(), global::System.StringComparison.Ordinal) => true,
                    _ => false,
                };
            }

            return isMatch ? true
                    : name switch
                    {
                        global::System.ReadOnlySpan<char> _ when name.Equals("AverageIdleMileageCoefficient".AsSpan(), global::System.StringComparison.Ordinal) => true,
                        global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTime".AsSpan(), global::System.StringComparison.Ordinal) => true,
                        global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTimeCoefficient".AsSpan(), global::System.StringComparison.Ordinal) => true,
                        global::System.ReadOnlySpan<char> _ when name.Equals("TkOverprice".AsSpan(), global::System.StringComparison.Ordinal) => true,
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name) =>
            TryParse(name, out ShippingCalculatorOddsEnum result) ? result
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase) =>
            TryParse(name, out ShippingCalculatorOddsEnum result, ignoreCase) ? result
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out ShippingCalculatorOddsEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result
            : ThrowValueNotFound(name);
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static ShippingCalculatorOddsEnum ThrowValueNotFound(string name) =>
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ShippingCalculatorOddsEnum value) =>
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ShippingCalculatorOddsEnum value, bool ignoreCase) =>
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ShippingCalculatorOddsEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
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
        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ShippingCalculatorOddsEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case {} s when s.Equals("Коэффициент среднего холостого пробега", global::System.StringComparison.OrdinalIgnoreCase):
                        value = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                        return true;
                    case {} s when s.Equals("Среднее время подачи (константа)", global::System.StringComparison.OrdinalIgnoreCase):
                        value = ShippingCalculatorOddsEnum.AverageFeedTime;
                        return true;
                    case {} s when s.Equals("Среднее время подачи коэффициент", global::System.StringComparison.OrdinalIgnoreCase):
                        value = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                        return true;
                    case {} s when s.Equals("Наценка ТК над себестоимостью (%)", global::System.StringComparison.OrdinalIgnoreCase):
                        value = ShippingCalculatorOddsEnum.TkOverprice;
                        return true;
                }
            }

            switch (name)
            {
                case {} s when s.Equals("AverageIdleMileageCoefficient", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                    return true;
                case {} s when s.Equals("AverageFeedTime", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShippingCalculatorOddsEnum.AverageFeedTime;
                    return true;
                case {} s when s.Equals("AverageFeedTimeCoefficient", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                    return true;
                case {} s when s.Equals("TkOverprice", global::System.StringComparison.OrdinalIgnoreCase):
                    value = ShippingCalculatorOddsEnum.TkOverprice;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        value = (ShippingCalculatorOddsEnum) number;
                        return true;
                    }

                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string name, out ShippingCalculatorOddsEnum value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Коэффициент среднего холостого пробега":
                        value = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                        return true;
                    case "Среднее время подачи (константа)":
                        value = ShippingCalculatorOddsEnum.AverageFeedTime;
                        return true;
                    case "Среднее время подачи коэффициент":
                        value = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                        return true;
                    case "Наценка ТК над себестоимостью (%)":
                        value = ShippingCalculatorOddsEnum.TkOverprice;
                        return true;
                }
            }

            switch (name)
            {
                case "AverageIdleMileageCoefficient":
                    value = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                    return true;
                case "AverageFeedTime":
                    value = ShippingCalculatorOddsEnum.AverageFeedTime;
                    return true;
                case "AverageFeedTimeCoefficient":
                    value = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                    return true;
                case "TkOverprice":
                    value = ShippingCalculatorOddsEnum.TkOverprice;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        value = (ShippingCalculatorOddsEnum) number;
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name) =>
            TryParse(name, out ShippingCalculatorOddsEnum result) ? result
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase) =>
            TryParse(name, out ShippingCalculatorOddsEnum result, ignoreCase) ? result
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
        public static ShippingCalculatorOddsEnum Parse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) =>
            TryParse(name, out ShippingCalculatorOddsEnum result, ignoreCase, allowMatchingMetadataAttribute) ? result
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShippingCalculatorOddsEnum value) =>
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShippingCalculatorOddsEnum value, bool ignoreCase) =>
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
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShippingCalculatorOddsEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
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

        private static bool TryParseIgnoreCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShippingCalculatorOddsEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Коэффициент среднего холостого пробега".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи (константа)".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = ShippingCalculatorOddsEnum.AverageFeedTime;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи коэффициент".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Наценка ТК над себестоимостью (%)".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                        result = ShippingCalculatorOddsEnum.TkOverprice;
                        return true;
                }
            }

            switch (name)
            {
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageIdleMileageCoefficient".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTime".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = ShippingCalculatorOddsEnum.AverageFeedTime;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTimeCoefficient".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("TkOverprice".AsSpan(), global::System.StringComparison.OrdinalIgnoreCase):
                    result = ShippingCalculatorOddsEnum.TkOverprice;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        result = (ShippingCalculatorOddsEnum) number;
                        return true;
                    }

                    result = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in global::System.ReadOnlySpan<char> name, out ShippingCalculatorOddsEnum result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Коэффициент среднего холостого пробега".AsSpan(), global::System.StringComparison.Ordinal):
                        result = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи (константа)".AsSpan(), global::System.StringComparison.Ordinal):
                        result = ShippingCalculatorOddsEnum.AverageFeedTime;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Среднее время подачи коэффициент".AsSpan(), global::System.StringComparison.Ordinal):
                        result = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                        return true;
                    case global::System.ReadOnlySpan<char> _ when name.Equals("Наценка ТК над себестоимостью (%)".AsSpan(), global::System.StringComparison.Ordinal):
                        result = ShippingCalculatorOddsEnum.TkOverprice;
                        return true;
                }
            }

            switch (name)
            {
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageIdleMileageCoefficient".AsSpan(), global::System.StringComparison.Ordinal):
                    result = ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTime".AsSpan(), global::System.StringComparison.Ordinal):
                    result = ShippingCalculatorOddsEnum.AverageFeedTime;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("AverageFeedTimeCoefficient".AsSpan(), global::System.StringComparison.Ordinal):
                    result = ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient;
                    return true;
                case global::System.ReadOnlySpan<char> _ when name.Equals("TkOverprice".AsSpan(), global::System.StringComparison.Ordinal):
                    result = ShippingCalculatorOddsEnum.TkOverprice;
                    return true;
                default:
                    if (global::System.Int32.TryParse(name, out var number))
                    {
                        result = (ShippingCalculatorOddsEnum) number;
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
        public static ShippingCalculatorOddsEnum[] GetValues()
        {
            return new ShippingCalculatorOddsEnum[]
            {
                ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient,
                ShippingCalculatorOddsEnum.AverageFeedTime,
                ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient,
                ShippingCalculatorOddsEnum.TkOverprice,
            };
        }

        /// <summary>
        /// Retrieves an array of the names of the constants in a specified enum.
        /// Equivalent to <see cref="global::System.Enum.GetNames(System.Type)"/>, and
        /// is equivalent to calling ToString on each value in the array returned from
        /// <see cref="global::Common.Enums.ShippingCalculatorOddsEnumExtensions.GetValues()"/>.
        /// </summary>
        public static string[] GetNames()
        {
            return new string[]
            {
                "AverageIdleMileageCoefficient",
                "AverageFeedTime",
                "AverageFeedTimeCoefficient",
                "TkOverprice",
            };
        }
    }
}
#nullable restore
