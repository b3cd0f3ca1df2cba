using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Акт упаковки ГП.
    /// </summary>
    public class PackingActDto : BaseDto
    {
        /// <summary>
        /// Дата проведения
        /// </summary>
        [DataMember]
        [JsonPropertyName("projectionDate")]
        public DateTime? ProjectionDate { get; set; }

        /// <summary>
        /// Дата истечения срока годности
        /// </summary>
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Список номенклатуры.
        /// </summary>
        public List<NomenclatureItemDto> ПотребительскаяТара { get; set; }

        /// <summary>
        /// Подразделение
        /// </summary>
        public BaseFinReferenceDto Department { get; set; }

        /// <summary>
        /// Подразделение строкой
        /// </summary>
        public string DepartmentToString { get; set; }

        /// <summary>
        /// Сумма, руб. без НДС (БД)
        /// </summary>
        public decimal SumAllWithoutNDS { get; set; }

        /// <summary>
        /// Сумма с НДС (БД)
        /// </summary>
        public decimal SumAllWithNDS { get; set; }

        /// <summary>
        /// Сумма НДС по Всем строкам (БД)
        /// (20%)
        /// </summary>
        public decimal SumNDSAll { get; set; }

        /// <summary>
        /// Плательщик
        /// </summary>
        public BaseFinReferenceDto LegalEntity { get; set; }

        /// <summary>
        /// Плательщик строкой
        /// </summary>
        public string LegalEntityToString { get; set; }

        /// <summary>
        /// Регистратор
        /// </summary>
        public BaseFinReferenceDto Recorder { get; set; }

        /// <summary>
        /// Регистратор строкой
        /// </summary>
        public string RecorderToString { get; set; }
    }
}
