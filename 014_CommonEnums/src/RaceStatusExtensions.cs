#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using static Common.Enums.RaceStatusExtensions;
namespace Common.Enums
{
    /// <summary>
    /// Defines a helper class that provides extension methods for the <see cref="RaceStatus"/> enum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class RaceStatusExtensions
    {
        /// <summary>
        /// The number of members defined in the enum.
        /// </summary>
        public const int Length = 9;

        /// <summary>
        /// Does NOT include any handling for [Flags], or names with commas
        /// </summary>
        public static string ToStringFast(this RaceStatus value) =>
            value switch
            {
                RaceStatus.PendingControl => "Ожидает контроля",
                RaceStatus.Controlled => "Проконтролирована",
                RaceStatus.NotControlled => "Не проконтролирована",
                RaceStatus.UrgentlyPendingControl => "Срочно ожидает контроля",
                RaceStatus.PendingStartControl => "Ожидает начала контроля",
                RaceStatus.DepartPendingControl => "Срочно ожидает контроля от подразделения",
                RaceStatus.NotStartedNotControlled => "Не проконтролирована или не истекла",
                RaceStatus.SalesManagerControl => "Ожидает контроля от менеджера отдела продаж",
                RaceStatus.ControlByQueue => "Контроль первоочередных должностей",
                _ => value.ToString(),
            };

        /// <summary>
        /// Indicates whether the current object is equal to any of the other named values
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool IsDefined(RaceStatus value) =>
            value switch
            {
                RaceStatus.PendingControl => true,
                RaceStatus.Controlled => true,
                RaceStatus.NotControlled => true,
                RaceStatus.UrgentlyPendingControl => true,
                RaceStatus.PendingStartControl => true,
                RaceStatus.DepartPendingControl => true,
                RaceStatus.NotStartedNotControlled => true,
                RaceStatus.SalesManagerControl => true,
                RaceStatus.ControlByQueue => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified name, which is  in a specified format, exists as a name in the enumeration.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool IsDefined([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name, which is  in a specified format, exists as a name in the enumeration.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool IsDefined([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool allowMatchingMetadataAttribute)
        {
            var hasFlag = false;
            if (allowMatchingMetadataAttribute)
            {
                hasFlag = name switch
                {
                    "Ожидает контроля" => true,
                    "Проконтролирована" => true,
                    "Не проконтролирована" => true,
                    "Срочно ожидает контроля" => true,
                    "Ожидает начала контроля" => true,
                    "Срочно ожидает контроля от подразделения" => true,
                    "Не проконтролирована или не истекла" => true,
                    "Ожидает контроля от менеджера отдела продаж" => true,
                    "Контроль первоочередных должностей" => true,
                    _ => false,
                };
            }
            if (hasFlag)
            {
                return true;
            }
            return name switch
            {
                "PendingControl" => true,
                "Controlled" => true,
                "NotControlled" => true,
                "UrgentlyPendingControl" => true,
                "PendingStartControl" => true,
                "DepartPendingControl" => true,
                "NotStartedNotControlled" => true,
                "SalesManagerControl" => true,
                "ControlByQueue" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether the specified name, which is  in a specified format, exists as a name in the enumeration.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Returns a value indicating whether the specified name, which is  in a specified format, exists as a name in the enumeration.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var hasFlag = false;
            if (allowMatchingMetadataAttribute)
            {
                hasFlag = name switch
                {
                    "Ожидает контроля" => true,
                    "Проконтролирована" => true,
                    "Не проконтролирована" => true,
                    "Срочно ожидает контроля" => true,
                    "Ожидает начала контроля" => true,
                    "Срочно ожидает контроля от подразделения" => true,
                    "Не проконтролирована или не истекла" => true,
                    "Ожидает контроля от менеджера отдела продаж" => true,
                    "Контроль первоочередных должностей" => true,
                    _ => false,
                };
            }
            if (hasFlag)
            {
                return true;
            }
            return name switch
            {
                "PendingControl" => true,
                "Controlled" => true,
                "NotControlled" => true,
                "UrgentlyPendingControl" => true,
                "PendingStartControl" => true,
                "DepartPendingControl" => true,
                "NotStartedNotControlled" => true,
                "SalesManagerControl" => true,
                "ControlByQueue" => true,
                _ => false,
            };
        }

        /// <summary>
        /// Retrieves an array of the values of the constants in enum <see cref="RaceStatus"/>.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus[] GetValues()
            => new[]
            {
                RaceStatus.PendingControl,
                RaceStatus.Controlled,
                RaceStatus.NotControlled,
                RaceStatus.UrgentlyPendingControl,
                RaceStatus.PendingStartControl,
                RaceStatus.DepartPendingControl,
                RaceStatus.NotStartedNotControlled,
                RaceStatus.SalesManagerControl,
                RaceStatus.ControlByQueue,
            };

        /// <summary>
        /// Retrieves an array of the names of the constants in enum <see cref="RaceStatus"/>.
        /// </summary>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static string[] GetNames()
            => new[]
            {
                "PendingControl",
                "Controlled",
                "NotControlled",
                "UrgentlyPendingControl",
                "PendingStartControl",
                "DepartPendingControl",
                "NotStartedNotControlled",
                "SalesManagerControl",
                "ControlByQueue",
            };

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out RaceStatus parsed))
            {
                return ThrowValueNotFound(name!);
            }
            return parsed;
        }

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name , bool ignoreCase)
        {
            if (!TryParse(name, out RaceStatus parsed, ignoreCase: ignoreCase))
            {
                return ThrowValueNotFound(name!);
            }
            return parsed;
        }

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name , bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out RaceStatus parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name!);
            }
            return parsed;
        }

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static RaceStatus ThrowValueNotFound(string name)
            => throw new System.ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RaceStatus value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RaceStatus value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RaceStatus value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RaceStatus value, bool allowMatchingMetadataAttribute)
        {
            if (name is null)
            {
                value = (RaceStatus)0;
                return false;
            }

            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name!.Equals("Ожидает контроля", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.PendingControl;
                        return true;
                    case var _ when name!.Equals("Проконтролирована", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.Controlled;
                        return true;
                    case var _ when name!.Equals("Не проконтролирована", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.NotControlled;
                        return true;
                    case var _ when name!.Equals("Срочно ожидает контроля", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.UrgentlyPendingControl;
                        return true;
                    case var _ when name!.Equals("Ожидает начала контроля", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.PendingStartControl;
                        return true;
                    case var _ when name!.Equals("Срочно ожидает контроля от подразделения", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.DepartPendingControl;
                        return true;
                    case var _ when name!.Equals("Не проконтролирована или не истекла", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.NotStartedNotControlled;
                        return true;
                    case var _ when name!.Equals("Ожидает контроля от менеджера отдела продаж", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.SalesManagerControl;
                        return true;
                    case var _ when name!.Equals("Контроль первоочередных должностей", System.StringComparison.OrdinalIgnoreCase):
                        value = RaceStatus.ControlByQueue;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name!.Equals("PendingControl", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.PendingControl;
                    return true;
                case var _ when name!.Equals("Controlled", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.Controlled;
                    return true;
                case var _ when name!.Equals("NotControlled", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.NotControlled;
                    return true;
                case var _ when name!.Equals("UrgentlyPendingControl", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.UrgentlyPendingControl;
                    return true;
                case var _ when name!.Equals("PendingStartControl", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.PendingStartControl;
                    return true;
                case var _ when name!.Equals("DepartPendingControl", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.DepartPendingControl;
                    return true;
                case var _ when name!.Equals("NotStartedNotControlled", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.NotStartedNotControlled;
                    return true;
                case var _ when name!.Equals("SalesManagerControl", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.SalesManagerControl;
                    return true;
                case var _ when name!.Equals("ControlByQueue", System.StringComparison.OrdinalIgnoreCase):
                    value = RaceStatus.ControlByQueue;
                    return true;
            }

            if (int.TryParse(name, out var number))
            {
                value = (RaceStatus) number;
                return true;
            }
            value = (RaceStatus)0;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out RaceStatus value, bool allowMatchingMetadataAttribute)
        {

            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Ожидает контроля":
                        value = RaceStatus.PendingControl;
                        return true;
                    case "Проконтролирована":
                        value = RaceStatus.Controlled;
                        return true;
                    case "Не проконтролирована":
                        value = RaceStatus.NotControlled;
                        return true;
                    case "Срочно ожидает контроля":
                        value = RaceStatus.UrgentlyPendingControl;
                        return true;
                    case "Ожидает начала контроля":
                        value = RaceStatus.PendingStartControl;
                        return true;
                    case "Срочно ожидает контроля от подразделения":
                        value = RaceStatus.DepartPendingControl;
                        return true;
                    case "Не проконтролирована или не истекла":
                        value = RaceStatus.NotStartedNotControlled;
                        return true;
                    case "Ожидает контроля от менеджера отдела продаж":
                        value = RaceStatus.SalesManagerControl;
                        return true;
                    case "Контроль первоочередных должностей":
                        value = RaceStatus.ControlByQueue;
                        return true;
                }
            }

            switch (name)
            {
                case "PendingControl":
                    value = RaceStatus.PendingControl;
                    return true;
                case "Controlled":
                    value = RaceStatus.Controlled;
                    return true;
                case "NotControlled":
                    value = RaceStatus.NotControlled;
                    return true;
                case "UrgentlyPendingControl":
                    value = RaceStatus.UrgentlyPendingControl;
                    return true;
                case "PendingStartControl":
                    value = RaceStatus.PendingStartControl;
                    return true;
                case "DepartPendingControl":
                    value = RaceStatus.DepartPendingControl;
                    return true;
                case "NotStartedNotControlled":
                    value = RaceStatus.NotStartedNotControlled;
                    return true;
                case "SalesManagerControl":
                    value = RaceStatus.SalesManagerControl;
                    return true;
                case "ControlByQueue":
                    value = RaceStatus.ControlByQueue;
                    return true;
            }

            if (int.TryParse(name, out var number))
            {
                value = (RaceStatus) number;
                return true;
            }

            value = (RaceStatus)0;
            return false;
        }

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out RaceStatus parsed))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name , bool ignoreCase)
        {
            if (!TryParse(name, out RaceStatus parsed, ignoreCase: ignoreCase))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Converts the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <exception cref="System.ArgumentException">The value is not found.</exception>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static RaceStatus Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name , bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out RaceStatus parsed, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: allowMatchingMetadataAttribute))
            {
                return ThrowValueNotFound(name.ToString());
            }
            return parsed;
        }

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out RaceStatus value)
            => TryParse(name, out value, ignoreCase: false);

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out RaceStatus value, bool ignoreCase)
            => TryParse(name, out value, ignoreCase: ignoreCase, allowMatchingMetadataAttribute: false);

        /// <summary>
        /// Tries to convert the name or numeric value of a constant to the equivalent <see cref="RaceStatus"/> value.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the value was converted; otherwise <c>false</c>.
        /// </returns>
#if NETCOREAPP3_0_OR_GREATER
        [System.Diagnostics.Contracts.Pure]
#endif
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out RaceStatus result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out RaceStatus result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Ожидает контроля".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.PendingControl;
                        return true;
                    case var _ when name.Equals("Проконтролирована".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.Controlled;
                        return true;
                    case var _ when name.Equals("Не проконтролирована".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.NotControlled;
                        return true;
                    case var _ when name.Equals("Срочно ожидает контроля".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.UrgentlyPendingControl;
                        return true;
                    case var _ when name.Equals("Ожидает начала контроля".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.PendingStartControl;
                        return true;
                    case var _ when name.Equals("Срочно ожидает контроля от подразделения".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.DepartPendingControl;
                        return true;
                    case var _ when name.Equals("Не проконтролирована или не истекла".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.NotStartedNotControlled;
                        return true;
                    case var _ when name.Equals("Ожидает контроля от менеджера отдела продаж".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.SalesManagerControl;
                        return true;
                    case var _ when name.Equals("Контроль первоочередных должностей".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                        result = RaceStatus.ControlByQueue;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("PendingControl".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.PendingControl;
                    return true;
                case var _ when name.Equals("Controlled".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.Controlled;
                    return true;
                case var _ when name.Equals("NotControlled".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.NotControlled;
                    return true;
                case var _ when name.Equals("UrgentlyPendingControl".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.UrgentlyPendingControl;
                    return true;
                case var _ when name.Equals("PendingStartControl".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.PendingStartControl;
                    return true;
                case var _ when name.Equals("DepartPendingControl".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.DepartPendingControl;
                    return true;
                case var _ when name.Equals("NotStartedNotControlled".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.NotStartedNotControlled;
                    return true;
                case var _ when name.Equals("SalesManagerControl".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.SalesManagerControl;
                    return true;
                case var _ when name.Equals("ControlByQueue".AsSpan(), System.StringComparison.OrdinalIgnoreCase):
                    result = RaceStatus.ControlByQueue;
                    return true;
            }

            if (int.TryParse(name, out var number))
            {
                result = (RaceStatus) number;
                return true;
            }
            result = (RaceStatus)0;
            return false;
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in System.ReadOnlySpan<char> name, out RaceStatus result, bool allowMatchingMetadataAttribute)
        {

            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case var _ when name.Equals("Ожидает контроля".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.PendingControl;
                        return true;
                    case var _ when name.Equals("Проконтролирована".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.Controlled;
                        return true;
                    case var _ when name.Equals("Не проконтролирована".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.NotControlled;
                        return true;
                    case var _ when name.Equals("Срочно ожидает контроля".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.UrgentlyPendingControl;
                        return true;
                    case var _ when name.Equals("Ожидает начала контроля".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.PendingStartControl;
                        return true;
                    case var _ when name.Equals("Срочно ожидает контроля от подразделения".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.DepartPendingControl;
                        return true;
                    case var _ when name.Equals("Не проконтролирована или не истекла".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.NotStartedNotControlled;
                        return true;
                    case var _ when name.Equals("Ожидает контроля от менеджера отдела продаж".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.SalesManagerControl;
                        return true;
                    case var _ when name.Equals("Контроль первоочередных должностей".AsSpan(), System.StringComparison.Ordinal):
                        result = RaceStatus.ControlByQueue;
                        return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals("PendingControl".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.PendingControl;
                    return true;
                case var _ when name.Equals("Controlled".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.Controlled;
                    return true;
                case var _ when name.Equals("NotControlled".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.NotControlled;
                    return true;
                case var _ when name.Equals("UrgentlyPendingControl".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.UrgentlyPendingControl;
                    return true;
                case var _ when name.Equals("PendingStartControl".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.PendingStartControl;
                    return true;
                case var _ when name.Equals("DepartPendingControl".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.DepartPendingControl;
                    return true;
                case var _ when name.Equals("NotStartedNotControlled".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.NotStartedNotControlled;
                    return true;
                case var _ when name.Equals("SalesManagerControl".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.SalesManagerControl;
                    return true;
                case var _ when name.Equals("ControlByQueue".AsSpan(), System.StringComparison.Ordinal):
                    result = RaceStatus.ControlByQueue;
                    return true;
            }

            if (int.TryParse(name, out var number))
            {
                result = (RaceStatus) number;
                return true;
            }

            result = (RaceStatus)0;
            return false;
        }
    }
}
