namespace Common.DTO
{
    using Common.Enums;
    using Common.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Filter for department lists. The properties have no JsonPropertyName, so their JSON names
    /// are the C# names. Under WhenWritingDefault, a null range bound or date is omitted. A
    /// PeriodDateType of 0 is omitted too. An empty CreatedBy list is still written, because only
    /// null counts as the default. GetContext returns DepartmentFilterContext, which also registers
    /// DepartmentDto.
    /// </summary>
    public class DepartmentFilterDto : CountTicketTemplateFilterDto, IContextSerializable
    {
        /// <summary>
        /// Активность подразделения клиента.
        /// </summary>
        public BinaryEnum? DepartmentIsActive { get; set; }

        /// <summary>
        /// Кем создано.
        /// </summary>
        public List<int> CreatedBy { get; set; } = new List<int>();

        /// <summary>
        /// Период от (например, в фильтре для вкладки "Департаменты").
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Период до (например, в фильтре для вкладки "Департаменты").
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Тип даты периода (например, в фильтре для вкладки "Департаменты").
        /// </summary>
        public FilterDateType PeriodDateType { get; set; }

        /// <summary>
        /// Количество штатных единиц, от.
        /// </summary>
        public int? HoldingPostsCountFrom { get; set; }

        /// <summary>
        /// Количество штатных единиц, до.
        /// </summary>
        public int? HoldingPostsCountTo { get; set; }

        /// <summary>
        /// Количество сотрудников на ШЕ, от.
        /// </summary>
        public int? CountEmployeesFrom { get; set; }

        /// <summary>
        /// Количество сотрудников на ШЕ, до.
        /// </summary>
        public int? CountEmployeesTo { get; set; }

        /// <summary>
        /// Вернуть модель контекста.
        /// </summary>
        /// <returns>Контекст.</returns>
        public static JsonSerializerContext GetContext() => DepartmentFilterContext.Default;
    }
}
