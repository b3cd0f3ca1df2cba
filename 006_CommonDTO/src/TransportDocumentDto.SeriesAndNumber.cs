using System;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Json;

namespace Common.DTO
{
    /// <summary>
    /// Документ по транспортному средству
    /// </summary>
    public partial class TransportDocumentDto : PipelineEntityDto
    {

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
