#nullable enable

namespace Common.Enums
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class TransportInspectionStateExtensions
    {
        /// <summary>
        /// Gets the number of values in the enum
        /// </summary>
        public const int Length = 4;

        /// <summary>
        /// Get the string representation of the TransportInspectionState value
        /// </summary>
        /// <returns>
        /// String representation of the enum, equivalent to ToString(),
        /// but much more performant for defined enums
        /// </returns>
        public static string ToStringFast(this TransportInspectionState value) =>
            value switch
            {
                TransportInspectionState.Planned => "Назначен",
                TransportInspectionState.Skipped => "Просрочен",
                TransportInspectionState.Complete => "Выполнен",
                TransportInspectionState.GoodToGo => "Годен к выпуску",
                _ => value.ToString(),
            };
        /// <summary>
        /// Determines whether the provided value is defined on TransportInspectionState
        /// </summary>
        /// <returns>
        /// True if the value is defined, false otherwise.
        /// </returns>
        public static bool IsDefined(TransportInspectionState value) =>
            value switch
            {
                TransportInspectionState.Planned => true,
                TransportInspectionState.Skipped => true,
                TransportInspectionState.Complete => true,
                TransportInspectionState.GoodToGo => true,
                _ => false,
            };

        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionState
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionState, false otherwise.
        /// </returns>
        public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionState
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionState, false otherwise.
        /// </returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Назначен":
                    case "Просрочен":
                    case "Выполнен":
                        return true;
                }
            }

            return name switch
            {
                "Planned" => true,
                "Skipped" => true,
                "Complete" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionState
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionState, false otherwise.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);
        /// <summary>
        /// Determines whether the provided value name is defined on TransportInspectionState
        /// </summary>
        /// <returns>
        /// True if the name is a named constant for TransportInspectionState, false otherwise.
        /// </returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name is var _ && name.Equals("Назначен".AsSpan(), System.StringComparison.Ordinal)) return true;
                if (name is var __ && name.Equals("Просрочен".AsSpan(), System.StringComparison.Ordinal)) return true;
                if (name is var ___ && name.Equals("Выполнен".AsSpan(), System.StringComparison.Ordinal)) return true;
            }

            return name switch
            {
                var _ when name.Equals("Planned".AsSpan(), System.StringComparison.Ordinal) => true,
                var _ when name.Equals("Skipped".AsSpan(), System.StringComparison.Ordinal) => true,
                var _ when name.Equals("Complete".AsSpan(), System.StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] string? name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] string? name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name);

        [DoesNotReturn]
        private static TransportInspectionState ThrowValueNotFound(string? name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionState value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionState value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the string representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] string? name, out TransportInspectionState value, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
                : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TransportInspectionState value, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case string s when s.Equals("Назначен", System.StringComparison.OrdinalIgnoreCase):
                        value = TransportInspectionState.Planned;
                        return true;
                    case string s when s.Equals("Просрочен", System.StringComparison.OrdinalIgnoreCase):
                        value = TransportInspectionState.Skipped;
                        return true;
                    case string s when s.Equals("Выполнен", System.StringComparison.OrdinalIgnoreCase):
                        value = TransportInspectionState.Complete;
                        return true;
                }
            }

            switch (name)
            {
                case string s when s.Equals("Planned", System.StringComparison.OrdinalIgnoreCase):
                    value = TransportInspectionState.Planned;
                    return true;
                case string s when s.Equals("Skipped", System.StringComparison.OrdinalIgnoreCase):
                    value = TransportInspectionState.Skipped;
                    return true;
                case string s when s.Equals("Complete", System.StringComparison.OrdinalIgnoreCase):
                    value = TransportInspectionState.Complete;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (TransportInspectionState)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TransportInspectionState value, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Назначен":
                        value = TransportInspectionState.Planned;
                        return true;
                    case "Просрочен":
                        value = TransportInspectionState.Skipped;
                        return true;
                    case "Выполнен":
                        value = TransportInspectionState.Complete;
                        return true;
                }
            }

            switch (name)
            {
                case "Planned":
                    value = TransportInspectionState.Planned;
                    return true;
                case "Skipped":
                    value = TransportInspectionState.Skipped;
                    return true;
                case "Complete":
                    value = TransportInspectionState.Complete;
                    return true;
                case string s when int.TryParse(name, out var val):
                    value = (TransportInspectionState)val;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
            => TryParse(name, out var value, false, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
            => TryParse(name, out var value, ignoreCase, false) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>The parsed value</returns>
        public static TransportInspectionState Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => TryParse(name, out var value, ignoreCase, allowMatchingMetadataAttribute) ? value : ThrowValueNotFound(name.ToString());

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionState value)
            => TryParse(name, out value, false, false);

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionState value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase, false);

        /// <summary>
        /// Converts the span representation of the name of an enumerated constant to TransportInspectionState
        /// </summary>
        /// <returns>True if the value was converted successfully, false otherwise.</returns>
        public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionState result, bool ignoreCase, bool allowMatchingMetadataAttribute)
            => ignoreCase
                ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
                : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);

        private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionState result, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Назначен".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportInspectionState.Planned;
                    return true;
                }
                if (name.Equals("Просрочен".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportInspectionState.Skipped;
                    return true;
                }
                if (name.Equals("Выполнен".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
                {
                    result = TransportInspectionState.Complete;
                    return true;
                }
            }

            if (name.Equals("Planned".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = TransportInspectionState.Planned;
                return true;
            }
            if (name.Equals("Skipped".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = TransportInspectionState.Skipped;
                return true;
            }
            if (name.Equals("Complete".AsSpan(), System.StringComparison.OrdinalIgnoreCase))
            {
                result = TransportInspectionState.Complete;
                return true;
            }
            if (int.TryParse(name, out var numericResult))
            {
                result = (TransportInspectionState)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TransportInspectionState result, bool allowMatchingMetadataAttribute)
        {
            // Metadata attribute takes precedence over the name
            if (allowMatchingMetadataAttribute)
            {
                if (name.Equals("Назначен".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = TransportInspectionState.Planned;
                    return true;
                }
                if (name.Equals("Просрочен".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = TransportInspectionState.Skipped;
                    return true;
                }
                if (name.Equals("Выполнен".AsSpan(), System.StringComparison.Ordinal))
                {
                    result = TransportInspectionState.Complete;
                    return true;
                }
            }

            if (name.Equals("Planned".AsSpan(), System.StringComparison.Ordinal))
            {
                result = TransportInspectionState.Planned;
                return true;
            }
            if (name.Equals("Skipped".AsSpan(), System.StringComparison.Ordinal))
            {
                result = TransportInspectionState.Skipped;
                return true;
            }
            if (name.Equals("Complete".AsSpan(), System.StringComparison.Ordinal))
            {
                result = TransportInspectionState.Complete;
                return true;
            }
            if (int.TryParse(name, out var numericResult))
            {
                result = (TransportInspectionState)numericResult;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in TransportInspectionState
        /// </summary>
        /// <returns>An array of the values of the constants in TransportInspectionState</returns>
        public static TransportInspectionState[] GetValues()
            => new TransportInspectionState[]
            {
                TransportInspectionState.Planned,
                TransportInspectionState.Skipped,
                TransportInspectionState.Complete,
                TransportInspectionState.GoodToGo,
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in TransportInspectionState
        /// </summary>
        /// <returns>An array of the names of the constants in TransportInspectionState</returns>
        public static string[] GetNames()
            => new string[]
            {
                "Planned",
                "Skipped",
                "Complete",
                "GoodToGo",
            };
    }
}
