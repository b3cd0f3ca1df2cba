using Common.DTO;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Lists of these are serialized through TrafficPoliceContext below, which omits members at
    /// their default value. A null CreatedBy, a CreatedOn of DateTime.MinValue, an Id of 0 or a
    /// false flag do not appear in the JSON.
    /// </summary>
    public class TrafficPoliceDto : PipelineEntityDto
    {
        /// <summary>
        /// Ссылка на Trello
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы того, кто создал запись
        /// </summary>
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Ссылка на карточку сотрудника, который создал запись
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }
        #region Для дашборда

        /// <summary>
        /// кто создал запись
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }
        #endregion
    }

    [JsonSerializable(typeof(List<TrafficPoliceDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TrafficPoliceContext : JsonSerializerContext
    {
    }
}
