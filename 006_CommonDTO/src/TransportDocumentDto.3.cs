using System;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Json;

namespace Common.DTO
{
    /// <summary>
    /// Документ по транспортному средству
    /// </summary>
    public class TransportDocumentDto : PipelineEntityDto
    {
        /// <summary>
        /// Стоимость транспортного средства.
        /// </summary>
        public int? TransportVehicleVehiclePrice { get; set; }

        /// <summary>
        /// Название цвета транспортного средства.
        /// </summary>
        public string TransportVehicleColorName { get; set; }

        /// <summary>
        /// Документ.
        /// </summary>
        public TransportDocumentType? DocumentType { get; set; }

        /// <summary>
        /// Название документа (Название справочника докуменов).
        /// </summary>
        public string DocumentTypeName { get; private set; }

        /// <summary>
        /// Ссылка на таблицу с файлами.
        /// </summary>
        public string FileLink { get; set; }

        /// <summary>
        /// Создатель.
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Создатель.
        /// </summary>
        public string CreatedByName { get; set; }

        /// <summary>
        /// Дата создания.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Серия.
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Номер.
        /// </summary>
        public string NumberValue { get; set; }

        /// <summary>
        /// Серия и номер.
        /// </summary>
        public string SeriesWithNumber { get; set; }

        /// <summary>
        /// Номер диагностической карты.
        /// </summary>
        public string DiagnosticCardNumber { get; set; }
    }
}
