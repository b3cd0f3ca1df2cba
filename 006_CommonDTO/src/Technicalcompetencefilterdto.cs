#nullable enable
using Common.DTO.Code;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;

/// <summary>
/// DTO для сущности "Технические компетенции".
/// </summary>
namespace Common.DTO
{
    /// <summary>
    /// DTO технических компетенций.
    /// </summary>
    public partial class TechnicalCompetenceFilterDto : BaseFilterDto
    {
        /// <summary>
        /// Дата с.
        /// </summary>
        public DateTime?  DateFrom { get; set; }
        /// <summary>
        /// Дата по.
        /// </summary>
        public DateTime?  DateTo { get; set; }
        /// <summary>
        /// Сотрудник.
        /// </summary>
        public List<int>?  Employees { get; set; }
        /// <summary>
        /// Должность.
        /// </summary>
        public List<int>?  Posts { get; set; }
        /// <summary>
        /// Подразделение.
        /// </summary>
        public List<int>?  Departments { get; set; }
        /// <summary>
        /// Управление.
        /// </summary>
        public List<int>?  Boards { get; set; }
        /// <summary>
        /// Бизнес юнит.
        /// </summary>
        public List<int>?  OwnersStructures { get; set; }
        /// <summary>
        /// Тип работ.
        /// </summary>
        public List<int>?  TypeWorks { get; set; }
        /// <summary>
        /// Уровень компетенции.
        /// </summary>
        public List<CompetenceLevel>?  CompetenceLevels { get; set; }
    }

    /// <summary>
    /// Контекст сериализации.
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition =  JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TechnicalCompetenceFilterDto))]
    internal sealed partial class TechnicalCompetenceFilterContext: JsonSerializerContext
    {

    }
}
