using System;
using System.ComponentModel;

namespace Common.Enums
{
    [System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static class ChangedFieldExtensions
    {
        /// The defined length of the <see cref="ChangedField"/> enum.
        public const int Length = 30;

        /// <summary>
        /// Retrieves the string representation of the <see cref="ChangedField"/>.
        /// </summary>
        /// <param name="value">The enum value to convert to a string.</param>
        /// <returns>
        /// A <see cref="string" /> containing the display name of the enum value.
        /// If the enum value does not have a defined name, this method
        /// returns the decimal value.
        /// </returns>
        public static string ToStringFast(this ChangedField value)
            => value switch
            {
                ChangedField.NeedTesting => "Требуется проверка",
                ChangedField.Status => "Статус",
                ChangedField.Name => "Название",
                ChangedField.Initiator => "Постановщик",
                ChangedField.Contractor => "Исполнитель",
                ChangedField.Observers => "Наблюдатели",
                ChangedField.Priority => "Приоритет",
                ChangedField.TicketProjects => "Проекты",
                ChangedField.Department => "Подразделение",
                ChangedField.DtStart => "Дата начала",
                ChangedField.DtEnd => "Дата окончания",
                ChangedField.PreviousTickets => "Предыдущие задачи",
                ChangedField.FutureTickets => "Следующие задачи",
                ChangedField.InitiatorForecastCosts => "Прогноз трудозатрат постановщика",
                ChangedField.ContractorForecastCosts => "Прогноз трудозатрат исполнителя",
                ChangedField.ForecastUntilEndTicketCosts => "Прогноз до окончания",
                ChangedField.CurrentTicketCost => "Tрудозатраты",
                ChangedField.Penalty => "Штраф",
                ChangedField.Result => "Результат",
                ChangedField.Description => "Описание",
                ChangedField.Comment => "Комментарий",
                ChangedField.CreateCycle => "Создание циклической задачи",
                ChangedField.CreateSlack => "Создание задачи из слака",
                ChangedField.IncidentRouting => "Инциденты областей",
                ChangedField.ResultIncident => "Инциденты результатов",
                ChangedField.ReasonIncident => "Инциденты причин",
                ChangedField.QuickTicketType => "Тип задачи",
                ChangedField.Decision => "Предлагаемое решение",
                ChangedField.DecisionVariants => "Варианты решений",
                ChangedField.CheckListUnits => "Чек-лист",
                _ => value.ToString(),
            };

        /// <summary>
        /// Returns a value indicating whether the specified value is a defined name for an enumeration constant of the<see cref="ChangedField"/>.
        /// </summary>
        /// <param name ="value">The value to check</param>
        /// <returns>true if the value equals a defined name; otherwise, false.</returns>
        public static bool IsDefined(ChangedField value)
            => value switch
            {
                ChangedField.NeedTesting => true,
                ChangedField.Status => true,
                ChangedField.Name => true,
                ChangedField.Initiator => true,
                ChangedField.Contractor => true,
                ChangedField.Observers => true,
                ChangedField.Priority => true,
                ChangedField.TicketProjects => true,
                ChangedField.Department => true,
                ChangedField.DtStart => true,
                ChangedField.DtEnd => true,
                ChangedField.PreviousTickets => true,
                ChangedField.FutureTickets => true,
                ChangedField.InitiatorForecastCosts => true,
                ChangedField.ContractorForecastCosts => true,
                ChangedField.ForecastUntilEndTicketCosts => true,
                ChangedField.CurrentTicketCost => true,
                ChangedField.Penalty => true,
                ChangedField.Result => true,
                ChangedField.Description => true,
                ChangedField.Comment => true,
                ChangedField.CreateCycle => true,
                ChangedField.CreateSlack => true,
                ChangedField.IncidentRouting => true,
                ChangedField.ResultIncident => true,
                ChangedField.ReasonIncident => true,
                ChangedField.QuickTicketType => true,
                ChangedField.Decision => true,
                ChangedField.DecisionVariants => true,
                ChangedField.CheckListUnits => true,
                _ => false,
            };

        /// <summary>
        /// Returns a value indicating whether the specified value is a defined name for an enumeration constant of the<see cref="ChangedField"/>.
        /// </summary>
        /// <param name ="name">The name to check.</param>
        /// <returns>true if the value equals a defined name; otherwise, false.</returns>
        public static bool IsDefined(string name)
            => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the specified value is a defined name for an enumeration constant of the<see cref="ChangedField"/>.
        /// </summary>
        /// <param name ="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, match any names defined using metadata attributes.</param>
        /// <returns>true if the value equals a defined name; otherwise, false.</returns>
        public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
        {
            var isDefinedAsMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                isDefinedAsMetadata = name switch
                {
                    "Требуется проверка" => true,
                    "Статус" => true,
                    "Название" => true,
                    "Постановщик" => true,
                    "Исполнитель" => true,
                    "Наблюдатели" => true,
                    "Приоритет" => true,
                    "Проекты" => true,
                    "Подразделение" => true,
                    "Дата начала" => true,
                    "Дата окончания" => true,
                    "Предыдущие задачи" => true,
                    "Следующие задачи" => true,
                    "Прогноз трудозатрат постановщика" => true,
                    "Прогноз трудозатрат исполнителя" => true,
                    "Прогноз до окончания" => true,
                    "Tрудозатраты" => true,
                    "Штраф" => true,
                    "Результат" => true,
                    "Описание" => true,
                    "Комментарий" => true,
                    "Создание циклической задачи" => true,
                    "Создание задачи из слака" => true,
                    "Инциденты областей" => true,
                    "Инциденты результатов" => true,
                    "Инциденты причин" => true,
                    "Тип задачи" => true,
                    "Предлагаемое решение" => true,
                    "Варианты решений" => true,
                    "Чек-лист" => true,
                    _ => false,
                };
            }
            if (isDefinedAsMetadata)
            {
                return true;
            }

            return name switch
            {
                nameof(ChangedField.NeedTesting) => true,
                nameof(ChangedField.Status) => true,
                nameof(ChangedField.Name) => true,
                nameof(ChangedField.Initiator) => true,
                nameof(ChangedField.Contractor) => true,
                nameof(ChangedField.Observers) => true,
                nameof(ChangedField.Priority) => true,
                nameof(ChangedField.TicketProjects) => true,
                nameof(ChangedField.Department) => true,
                nameof(ChangedField.DtStart) => true,
                nameof(ChangedField.DtEnd) => true,
                nameof(ChangedField.PreviousTickets) => true,
                nameof(ChangedField.FutureTickets) => true,
                nameof(ChangedField.InitiatorForecastCosts) => true,
                nameof(ChangedField.ContractorForecastCosts) => true,
                nameof(ChangedField.ForecastUntilEndTicketCosts) => true,
                nameof(ChangedField.CurrentTicketCost) => true,
                nameof(ChangedField.Penalty) => true,
                nameof(ChangedField.Result) => true,
                nameof(ChangedField.Description) => true,
                nameof(ChangedField.Comment) => true,
                nameof(ChangedField.CreateCycle) => true,
                nameof(ChangedField.CreateSlack) => true,
                nameof(ChangedField.IncidentRouting) => true,
                nameof(ChangedField.ResultIncident) => true,
                nameof(ChangedField.ReasonIncident) => true,
                nameof(ChangedField.QuickTicketType) => true,
                nameof(ChangedField.Decision) => true,
                nameof(ChangedField.DecisionVariants) => true,
                nameof(ChangedField.CheckListUnits) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Returns a value indicating whether the specified value is a defined name for an enumeration constant of the <see cref="ChangedField"/>.
        /// </summary>
        public static bool IsDefined(in ReadOnlySpan<char> name)
            => IsDefined(name, false);

        /// <summary>
        /// Returns a value indicating whether the specified value is a defined name for an enumeration constant of the<see cref="ChangedField"/>.
        /// </summary>
        /// <param name ="name">The name to check.</param>
        /// <param name="allowMatchingMetadataAttribute">If true, match any names defined using metadata attributes.</param>
        /// <returns>true if the value equals a defined name; otherwise, false.</returns>
        public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
        {
            var isDefinedAsMetadata = false;
            if (allowMatchingMetadataAttribute)
            {
                var __name = name;
                isDefinedAsMetadata = __name switch
                {
                    _ when __name.Equals("Требуется проверка".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Статус".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Название".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Постановщик".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Исполнитель".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Наблюдатели".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Приоритет".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Проекты".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Подразделение".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Дата начала".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Дата окончания".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Предыдущие задачи".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Следующие задачи".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Прогноз трудозатрат постановщика".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Прогноз трудозатрат исполнителя".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Прогноз до окончания".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Tрудозатраты".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Штраф".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Результат".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Описание".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Комментарий".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Создание циклической задачи".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Создание задачи из слака".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Инциденты областей".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Инциденты результатов".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Инциденты причин".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Тип задачи".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Предлагаемое решение".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Варианты решений".AsSpan(), StringComparison.Ordinal) => true,
                    _ when __name.Equals("Чек-лист".AsSpan(), StringComparison.Ordinal) => true,
                    _ => false,
                };
            }
            if (isDefinedAsMetadata)
            {
                return true;
            }

            return name switch
            {
                _ when name.Equals(nameof(ChangedField.NeedTesting).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Status).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Name).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Initiator).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Contractor).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Observers).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Priority).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.TicketProjects).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Department).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.DtStart).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.DtEnd).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.PreviousTickets).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.FutureTickets).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.InitiatorForecastCosts).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.ContractorForecastCosts).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.ForecastUntilEndTicketCosts).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.CurrentTicketCost).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Penalty).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Result).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Description).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Comment).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.CreateCycle).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.CreateSlack).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.IncidentRouting).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.ResultIncident).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.ReasonIncident).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.QuickTicketType).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.Decision).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.DecisionVariants).AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals(nameof(ChangedField.CheckListUnits).AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name)
        {
            if (!TryParse(name, out ChangedField result, false, false))
            {
                ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase)
        {
            if (!TryParse(name, out ChangedField result, ignoreCase, false))
            {
                ThrowValueNotFound(name);
            }
            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow names used in [Display]
        /// metadata to be used in the results. There is a non-trivial performance hit if this
        /// is set to true, only use it to turn on metadata lookup after normal lookup fails.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ChangedField result, ignoreCase, allowMatchingMetadataAttribute))
            {
                ThrowValueNotFound(name);
            }
            return result;
        }

        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static ChangedField ThrowValueNotFound(string? name)
            => throw new ArgumentException("Requested value '" + name + "' was not found.");

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">When this method returns, result contains the enumeration constant equivalent
        ///  of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <remarks>Any leading or trailing white space in value is ignored.</remarks>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name,
            out ChangedField value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">When this method returns, result contains the enumeration constant equivalent
        ///   of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <remarks>Any leading or trailing white space in value is ignored.</remarks>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ChangedField value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">When this method returns, result contains the enumeration constant equivalent
        ///  of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow names used in [Display]
        /// metadata to be used in the results. There is a non-trivial performance hit if this
        /// is set to true, only use it to turn on metadata lookup after normal lookup fails.</param>
        /// <remarks>Any leading or trailing white space in value is ignored.</remarks>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ChangedField value, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
            }
            return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ChangedField value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case null:
                        break;
                    case var _ when name.Equals("Требуется проверка", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.NeedTesting;
                        return true;
                    case var _ when name.Equals("Статус", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Status;
                        return true;
                    case var _ when name.Equals("Название", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Name;
                        return true;
                    case var _ when name.Equals("Постановщик", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Initiator;
                        return true;
                    case var _ when name.Equals("Исполнитель", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Contractor;
                        return true;
                    case var _ when name.Equals("Наблюдатели", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Observers;
                        return true;
                    case var _ when name.Equals("Приоритет", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Priority;
                        return true;
                    case var _ when name.Equals("Проекты", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.TicketProjects;
                        return true;
                    case var _ when name.Equals("Подразделение", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Department;
                        return true;
                    case var _ when name.Equals("Дата начала", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.DtStart;
                        return true;
                    case var _ when name.Equals("Дата окончания", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.DtEnd;
                        return true;
                    case var _ when name.Equals("Предыдущие задачи", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.PreviousTickets;
                        return true;
                    case var _ when name.Equals("Следующие задачи", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.FutureTickets;
                        return true;
                    case var _ when name.Equals("Прогноз трудозатрат постановщика", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.InitiatorForecastCosts;
                        return true;
                    case var _ when name.Equals("Прогноз трудозатрат исполнителя", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.ContractorForecastCosts;
                        return true;
                    case var _ when name.Equals("Прогноз до окончания", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.ForecastUntilEndTicketCosts;
                        return true;
                    case var _ when name.Equals("Tрудозатраты", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.CurrentTicketCost;
                        return true;
                    case var _ when name.Equals("Штраф", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Penalty;
                        return true;
                    case var _ when name.Equals("Результат", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Result;
                        return true;
                    case var _ when name.Equals("Описание", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Description;
                        return true;
                    case var _ when name.Equals("Комментарий", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Comment;
                        return true;
                    case var _ when name.Equals("Создание циклической задачи", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.CreateCycle;
                        return true;
                    case var _ when name.Equals("Создание задачи из слака", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.CreateSlack;
                        return true;
                    case var _ when name.Equals("Инциденты областей", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.IncidentRouting;
                        return true;
                    case var _ when name.Equals("Инциденты результатов", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.ResultIncident;
                        return true;
                    case var _ when name.Equals("Инциденты причин", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.ReasonIncident;
                        return true;
                    case var _ when name.Equals("Тип задачи", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.QuickTicketType;
                        return true;
                    case var _ when name.Equals("Предлагаемое решение", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.Decision;
                        return true;
                    case var _ when name.Equals("Варианты решений", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.DecisionVariants;
                        return true;
                    case var _ when name.Equals("Чек-лист", StringComparison.OrdinalIgnoreCase):
                        value = ChangedField.CheckListUnits;
                        return true;
                }
            }

            switch (name)
            {
                case null:
                    value = ChangedField.NeedTesting;
                    return false;
                case var _ when name.Equals(nameof(ChangedField.NeedTesting), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.NeedTesting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Status), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Status;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Name), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Name;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Initiator), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Initiator;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Contractor), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Contractor;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Observers), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Observers;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Priority), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Priority;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.TicketProjects), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.TicketProjects;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Department), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Department;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtStart), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.DtStart;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtEnd), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.DtEnd;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.PreviousTickets), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.PreviousTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.FutureTickets), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.FutureTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.InitiatorForecastCosts), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.InitiatorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ContractorForecastCosts), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.ContractorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ForecastUntilEndTicketCosts), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CurrentTicketCost), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.CurrentTicketCost;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Penalty), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Penalty;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Result), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Result;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Description), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Description;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Comment), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Comment;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateCycle), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.CreateCycle;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateSlack), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.CreateSlack;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.IncidentRouting), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.IncidentRouting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ResultIncident), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.ResultIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ReasonIncident), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.ReasonIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.QuickTicketType), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.QuickTicketType;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Decision), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.Decision;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DecisionVariants), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.DecisionVariants;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CheckListUnits), StringComparison.OrdinalIgnoreCase):
                    value = ChangedField.CheckListUnits;
                    return true;
                default:
                    if (Int32.TryParse(name, out var val))
                    {
                        value = (ChangedField)val;
                        return true;
                    }
                    value = ChangedField.NeedTesting;
                    return false;
            }
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? name, out ChangedField value, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                switch (name)
                {
                    case "Требуется проверка":
                        value = ChangedField.NeedTesting;
                        return true;
                    case "Статус":
                        value = ChangedField.Status;
                        return true;
                    case "Название":
                        value = ChangedField.Name;
                        return true;
                    case "Постановщик":
                        value = ChangedField.Initiator;
                        return true;
                    case "Исполнитель":
                        value = ChangedField.Contractor;
                        return true;
                    case "Наблюдатели":
                        value = ChangedField.Observers;
                        return true;
                    case "Приоритет":
                        value = ChangedField.Priority;
                        return true;
                    case "Проекты":
                        value = ChangedField.TicketProjects;
                        return true;
                    case "Подразделение":
                        value = ChangedField.Department;
                        return true;
                    case "Дата начала":
                        value = ChangedField.DtStart;
                        return true;
                    case "Дата окончания":
                        value = ChangedField.DtEnd;
                        return true;
                    case "Предыдущие задачи":
                        value = ChangedField.PreviousTickets;
                        return true;
                    case "Следующие задачи":
                        value = ChangedField.FutureTickets;
                        return true;
                    case "Прогноз трудозатрат постановщика":
                        value = ChangedField.InitiatorForecastCosts;
                        return true;
                    case "Прогноз трудозатрат исполнителя":
                        value = ChangedField.ContractorForecastCosts;
                        return true;
                    case "Прогноз до окончания":
                        value = ChangedField.ForecastUntilEndTicketCosts;
                        return true;
                    case "Tрудозатраты":
                        value = ChangedField.CurrentTicketCost;
                        return true;
                    case "Штраф":
                        value = ChangedField.Penalty;
                        return true;
                    case "Результат":
                        value = ChangedField.Result;
                        return true;
                    case "Описание":
                        value = ChangedField.Description;
                        return true;
                    case "Комментарий":
                        value = ChangedField.Comment;
                        return true;
                    case "Создание циклической задачи":
                        value = ChangedField.CreateCycle;
                        return true;
                    case "Создание задачи из слака":
                        value = ChangedField.CreateSlack;
                        return true;
                    case "Инциденты областей":
                        value = ChangedField.IncidentRouting;
                        return true;
                    case "Инциденты результатов":
                        value = ChangedField.ResultIncident;
                        return true;
                    case "Инциденты причин":
                        value = ChangedField.ReasonIncident;
                        return true;
                    case "Тип задачи":
                        value = ChangedField.QuickTicketType;
                        return true;
                    case "Предлагаемое решение":
                        value = ChangedField.Decision;
                        return true;
                    case "Варианты решений":
                        value = ChangedField.DecisionVariants;
                        return true;
                    case "Чек-лист":
                        value = ChangedField.CheckListUnits;
                        return true;
                }
            }

            switch (name)
            {
                case nameof(ChangedField.NeedTesting):
                    value = ChangedField.NeedTesting;
                    return true;
                case nameof(ChangedField.Status):
                    value = ChangedField.Status;
                    return true;
                case nameof(ChangedField.Name):
                    value = ChangedField.Name;
                    return true;
                case nameof(ChangedField.Initiator):
                    value = ChangedField.Initiator;
                    return true;
                case nameof(ChangedField.Contractor):
                    value = ChangedField.Contractor;
                    return true;
                case nameof(ChangedField.Observers):
                    value = ChangedField.Observers;
                    return true;
                case nameof(ChangedField.Priority):
                    value = ChangedField.Priority;
                    return true;
                case nameof(ChangedField.TicketProjects):
                    value = ChangedField.TicketProjects;
                    return true;
                case nameof(ChangedField.Department):
                    value = ChangedField.Department;
                    return true;
                case nameof(ChangedField.DtStart):
                    value = ChangedField.DtStart;
                    return true;
                case nameof(ChangedField.DtEnd):
                    value = ChangedField.DtEnd;
                    return true;
                case nameof(ChangedField.PreviousTickets):
                    value = ChangedField.PreviousTickets;
                    return true;
                case nameof(ChangedField.FutureTickets):
                    value = ChangedField.FutureTickets;
                    return true;
                case nameof(ChangedField.InitiatorForecastCosts):
                    value = ChangedField.InitiatorForecastCosts;
                    return true;
                case nameof(ChangedField.ContractorForecastCosts):
                    value = ChangedField.ContractorForecastCosts;
                    return true;
                case nameof(ChangedField.ForecastUntilEndTicketCosts):
                    value = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                case nameof(ChangedField.CurrentTicketCost):
                    value = ChangedField.CurrentTicketCost;
                    return true;
                case nameof(ChangedField.Penalty):
                    value = ChangedField.Penalty;
                    return true;
                case nameof(ChangedField.Result):
                    value = ChangedField.Result;
                    return true;
                case nameof(ChangedField.Description):
                    value = ChangedField.Description;
                    return true;
                case nameof(ChangedField.Comment):
                    value = ChangedField.Comment;
                    return true;
                case nameof(ChangedField.CreateCycle):
                    value = ChangedField.CreateCycle;
                    return true;
                case nameof(ChangedField.CreateSlack):
                    value = ChangedField.CreateSlack;
                    return true;
                case nameof(ChangedField.IncidentRouting):
                    value = ChangedField.IncidentRouting;
                    return true;
                case nameof(ChangedField.ResultIncident):
                    value = ChangedField.ResultIncident;
                    return true;
                case nameof(ChangedField.ReasonIncident):
                    value = ChangedField.ReasonIncident;
                    return true;
                case nameof(ChangedField.QuickTicketType):
                    value = ChangedField.QuickTicketType;
                    return true;
                case nameof(ChangedField.Decision):
                    value = ChangedField.Decision;
                    return true;
                case nameof(ChangedField.DecisionVariants):
                    value = ChangedField.DecisionVariants;
                    return true;
                case nameof(ChangedField.CheckListUnits):
                    value = ChangedField.CheckListUnits;
                    return true;
                default:
                    if (Int32.TryParse(name, out var val))
                    {
                        value = (ChangedField)val;
                        return true;
                    }
                    value = ChangedField.NeedTesting;
                    return false;
            }
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name)
        {
            if (!TryParse(name, out ChangedField result, false, false))
            {
                ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        {
            if (!TryParse(name, out ChangedField result, ignoreCase, false))
            {
                ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. Note: The return is cast to a <see cref="ChangedField"/>, so the caller must cast
        /// back to the enum type.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow names used in [Display]
        /// metadata to be used in the results. There is a non-trivial performance hit if this
        /// is set to true, only use it to turn on metadata lookup after normal lookup fails.</param>
        /// <returns>The enum corresponding to the name of the constant, or if <paramref name="name" /> is numeric, one of the enum values.
        /// If name does not match any of the enumerated constants or names, an <see cref="ArgumentException" /> is thrown.
        /// </returns>
        public static ChangedField Parse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!TryParse(name, out ChangedField result, ignoreCase, allowMatchingMetadataAttribute))
            {
                ThrowValueNotFound(name.ToString());
            }
            return result;
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">When this method returns, result contains the enumeration constant equivalent
        /// of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name,
                out ChangedField value)
        {
            return TryParse(name, out value, false, false);
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="value">When this method returns, result contains the enumeration constant equivalent
        /// of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ChangedField value, bool ignoreCase)
        {
            return TryParse(name, out value, ignoreCase, false);
        }

        /// <summary>
        /// Converts the string representation of the name or numeric value of one or more enumerated constants
        /// to an equivalent enumerated object. The return value indicates whether the conversion succeeded.
        /// </summary>
        /// <param name="name">The name to parse.</param>
        /// <param name="result">When this method returns, result contains the enumeration constant equivalent
        /// of the value contained in s, if the conversion succeeded. If the s parameter is null, is
        /// an empty string (""), or does not contain a valid value, an <see cref="ArgumentException" />. This
        /// parameter is passed uninitialized.</param>
        /// <param name="ignoreCase">Whether to ignore case while searching for a match.</param>
        /// <param name="allowMatchingMetadataAttribute">Whether to allow names used in [Display]
        /// metadata to be used in the results.</param>
        /// <returns>true if the value parameter was converted successfully; otherwise, false.</returns>
        public static bool TryParse([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ChangedField result, bool ignoreCase, bool allowMatchingMetadataAttribute)
        {
            if (!ignoreCase)
            {
                return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
            }

            return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
        }

        private static bool TryParseIgnoreCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ChangedField result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var __name = name;
                if (__name.Equals("Требуется проверка".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.NeedTesting;
                    return true;
                }
                if (__name.Equals("Статус".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Status;
                    return true;
                }
                if (__name.Equals("Название".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Name;
                    return true;
                }
                if (__name.Equals("Постановщик".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Initiator;
                    return true;
                }
                if (__name.Equals("Исполнитель".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Contractor;
                    return true;
                }
                if (__name.Equals("Наблюдатели".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Observers;
                    return true;
                }
                if (__name.Equals("Приоритет".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Priority;
                    return true;
                }
                if (__name.Equals("Проекты".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.TicketProjects;
                    return true;
                }
                if (__name.Equals("Подразделение".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Department;
                    return true;
                }
                if (__name.Equals("Дата начала".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.DtStart;
                    return true;
                }
                if (__name.Equals("Дата окончания".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.DtEnd;
                    return true;
                }
                if (__name.Equals("Предыдущие задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.PreviousTickets;
                    return true;
                }
                if (__name.Equals("Следующие задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.FutureTickets;
                    return true;
                }
                if (__name.Equals("Прогноз трудозатрат постановщика".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.InitiatorForecastCosts;
                    return true;
                }
                if (__name.Equals("Прогноз трудозатрат исполнителя".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.ContractorForecastCosts;
                    return true;
                }
                if (__name.Equals("Прогноз до окончания".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                }
                if (__name.Equals("Tрудозатраты".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.CurrentTicketCost;
                    return true;
                }
                if (__name.Equals("Штраф".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Penalty;
                    return true;
                }
                if (__name.Equals("Результат".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Result;
                    return true;
                }
                if (__name.Equals("Описание".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Description;
                    return true;
                }
                if (__name.Equals("Комментарий".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Comment;
                    return true;
                }
                if (__name.Equals("Создание циклической задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.CreateCycle;
                    return true;
                }
                if (__name.Equals("Создание задачи из слака".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.CreateSlack;
                    return true;
                }
                if (__name.Equals("Инциденты областей".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.IncidentRouting;
                    return true;
                }
                if (__name.Equals("Инциденты результатов".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.ResultIncident;
                    return true;
                }
                if (__name.Equals("Инциденты причин".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.ReasonIncident;
                    return true;
                }
                if (__name.Equals("Тип задачи".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.QuickTicketType;
                    return true;
                }
                if (__name.Equals("Предлагаемое решение".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.Decision;
                    return true;
                }
                if (__name.Equals("Варианты решений".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.DecisionVariants;
                    return true;
                }
                if (__name.Equals("Чек-лист".AsSpan(), StringComparison.OrdinalIgnoreCase))
                {
                    result = ChangedField.CheckListUnits;
                    return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(ChangedField.NeedTesting).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.NeedTesting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Status).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Status;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Name).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Name;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Initiator).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Initiator;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Contractor).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Contractor;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Observers).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Observers;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Priority).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Priority;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.TicketProjects).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.TicketProjects;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Department).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Department;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtStart).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.DtStart;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtEnd).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.DtEnd;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.PreviousTickets).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.PreviousTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.FutureTickets).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.FutureTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.InitiatorForecastCosts).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.InitiatorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ContractorForecastCosts).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.ContractorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ForecastUntilEndTicketCosts).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CurrentTicketCost).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.CurrentTicketCost;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Penalty).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Penalty;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Result).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Result;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Description).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Description;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Comment).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Comment;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateCycle).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.CreateCycle;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateSlack).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.CreateSlack;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.IncidentRouting).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.IncidentRouting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ResultIncident).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.ResultIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ReasonIncident).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.ReasonIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.QuickTicketType).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.QuickTicketType;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Decision).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.Decision;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DecisionVariants).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.DecisionVariants;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CheckListUnits).AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = ChangedField.CheckListUnits;
                    return true;
                default:
                    if (Int32.TryParse(name, out var val))
                    {
                        result = (ChangedField)val;
                        return true;
                    }
                    result = ChangedField.NeedTesting;
                    return false;
            }
        }

        private static bool TryParseWithCase([System.Diagnostics.CodeAnalysis.NotNullWhen(true)] in ReadOnlySpan<char> name, out ChangedField result, bool allowMatchingMetadataAttribute)
        {
            if (allowMatchingMetadataAttribute)
            {
                var __name = name;
                if (__name.Equals("Требуется проверка".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.NeedTesting;
                    return true;
                }
                if (__name.Equals("Статус".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Status;
                    return true;
                }
                if (__name.Equals("Название".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Name;
                    return true;
                }
                if (__name.Equals("Постановщик".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Initiator;
                    return true;
                }
                if (__name.Equals("Исполнитель".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Contractor;
                    return true;
                }
                if (__name.Equals("Наблюдатели".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Observers;
                    return true;
                }
                if (__name.Equals("Приоритет".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Priority;
                    return true;
                }
                if (__name.Equals("Проекты".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.TicketProjects;
                    return true;
                }
                if (__name.Equals("Подразделение".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Department;
                    return true;
                }
                if (__name.Equals("Дата начала".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.DtStart;
                    return true;
                }
                if (__name.Equals("Дата окончания".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.DtEnd;
                    return true;
                }
                if (__name.Equals("Предыдущие задачи".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.PreviousTickets;
                    return true;
                }
                if (__name.Equals("Следующие задачи".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.FutureTickets;
                    return true;
                }
                if (__name.Equals("Прогноз трудозатрат постановщика".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.InitiatorForecastCosts;
                    return true;
                }
                if (__name.Equals("Прогноз трудозатрат исполнителя".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.ContractorForecastCosts;
                    return true;
                }
                if (__name.Equals("Прогноз до окончания".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                }
                if (__name.Equals("Tрудозатраты".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.CurrentTicketCost;
                    return true;
                }
                if (__name.Equals("Штраф".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Penalty;
                    return true;
                }
                if (__name.Equals("Результат".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Result;
                    return true;
                }
                if (__name.Equals("Описание".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Description;
                    return true;
                }
                if (__name.Equals("Комментарий".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Comment;
                    return true;
                }
                if (__name.Equals("Создание циклической задачи".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.CreateCycle;
                    return true;
                }
                if (__name.Equals("Создание задачи из слака".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.CreateSlack;
                    return true;
                }
                if (__name.Equals("Инциденты областей".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.IncidentRouting;
                    return true;
                }
                if (__name.Equals("Инциденты результатов".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.ResultIncident;
                    return true;
                }
                if (__name.Equals("Инциденты причин".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.ReasonIncident;
                    return true;
                }
                if (__name.Equals("Тип задачи".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.QuickTicketType;
                    return true;
                }
                if (__name.Equals("Предлагаемое решение".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.Decision;
                    return true;
                }
                if (__name.Equals("Варианты решений".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.DecisionVariants;
                    return true;
                }
                if (__name.Equals("Чек-лист".AsSpan(), StringComparison.Ordinal))
                {
                    result = ChangedField.CheckListUnits;
                    return true;
                }
            }

            switch (name)
            {
                case var _ when name.Equals(nameof(ChangedField.NeedTesting).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.NeedTesting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Status).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Status;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Name).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Name;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Initiator).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Initiator;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Contractor).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Contractor;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Observers).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Observers;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Priority).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Priority;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.TicketProjects).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.TicketProjects;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Department).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Department;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtStart).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.DtStart;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DtEnd).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.DtEnd;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.PreviousTickets).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.PreviousTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.FutureTickets).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.FutureTickets;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.InitiatorForecastCosts).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.InitiatorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ContractorForecastCosts).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.ContractorForecastCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ForecastUntilEndTicketCosts).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.ForecastUntilEndTicketCosts;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CurrentTicketCost).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.CurrentTicketCost;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Penalty).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Penalty;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Result).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Result;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Description).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Description;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Comment).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Comment;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateCycle).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.CreateCycle;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CreateSlack).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.CreateSlack;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.IncidentRouting).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.IncidentRouting;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ResultIncident).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.ResultIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.ReasonIncident).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.ReasonIncident;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.QuickTicketType).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.QuickTicketType;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.Decision).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.Decision;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.DecisionVariants).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.DecisionVariants;
                    return true;
                case var _ when name.Equals(nameof(ChangedField.CheckListUnits).AsSpan(), StringComparison.Ordinal):
                    result = ChangedField.CheckListUnits;
                    return true;
                default:
                    if (Int32.TryParse(name, out var val))
                    {
                        result = (ChangedField)val;
                        return true;
                    }
                    result = ChangedField.NeedTesting;
                    return false;
            }
        }

        /// <summary>Retrieves an array of the values of the constants in a specified enumeration.</summary>
        /// <returns>An array of the values of the constants in enumType. The elements of the array are sorted by
        /// the binary values of the enumeration constants.</returns>
        public static ChangedField[] GetValues()
        {
            return new ChangedField[]
            {
                ChangedField.NeedTesting,
                ChangedField.Status,
                ChangedField.Name,
                ChangedField.Initiator,
                ChangedField.Contractor,
                ChangedField.Observers,
                ChangedField.Priority,
                ChangedField.TicketProjects,
                ChangedField.Department,
                ChangedField.DtStart,
                ChangedField.DtEnd,
                ChangedField.PreviousTickets,
                ChangedField.FutureTickets,
                ChangedField.InitiatorForecastCosts,
                ChangedField.ContractorForecastCosts,
                ChangedField.ForecastUntilEndTicketCosts,
                ChangedField.CurrentTicketCost,
                ChangedField.Penalty,
                ChangedField.Result,
                ChangedField.Description,
                ChangedField.Comment,
                ChangedField.CreateCycle,
                ChangedField.CreateSlack,
                ChangedField.IncidentRouting,
                ChangedField.ResultIncident,
                ChangedField.ReasonIncident,
                ChangedField.QuickTicketType,
                ChangedField.Decision,
                ChangedField.DecisionVariants,
                ChangedField.CheckListUnits,
            };
        }

        /// <summary>Retrieves an array of the names of the constants in a specified enumeration.</summary>
        /// <returns>A string array of the names of the constants in enumType, sorted according to the values of the constants.</returns>
        public static string[] GetNames()
        {
            return new string[]
            {
                nameof(ChangedField.NeedTesting),
                nameof(ChangedField.Status),
                nameof(ChangedField.Name),
                nameof(ChangedField.Initiator),
                nameof(ChangedField.Contractor),
                nameof(ChangedField.Observers),
                nameof(ChangedField.Priority),
                nameof(ChangedField.TicketProjects),
                nameof(ChangedField.Department),
                nameof(ChangedField.DtStart),
                nameof(ChangedField.DtEnd),
                nameof(ChangedField.PreviousTickets),
                nameof(ChangedField.FutureTickets),
                nameof(ChangedField.InitiatorForecastCosts),
                nameof(ChangedField.ContractorForecastCosts),
                nameof(ChangedField.ForecastUntilEndTicketCosts),
                nameof(ChangedField.CurrentTicketCost),
                nameof(ChangedField.Penalty),
                nameof(ChangedField.Result),
                nameof(ChangedField.Description),
                nameof(ChangedField.Comment),
                nameof(ChangedField.CreateCycle),
                nameof(ChangedField.CreateSlack),
                nameof(ChangedField.IncidentRouting),
                nameof(ChangedField.ResultIncident),
                nameof(ChangedField.ReasonIncident),
                nameof(ChangedField.QuickTicketType),
                nameof(ChangedField.Decision),
                nameof(ChangedField.DecisionVariants),
                nameof(ChangedField.CheckListUnits),
            };
        }
    }
}
