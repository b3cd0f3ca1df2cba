using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Дто для транспорта локальному сервису, содержит список ДТО для отчета и сумму строки состояния
    /// </summary>
    public class SubreporterReportTransportDto : IContextSerializable
    {
        /// <summary>
        /// Дто для транпорта локальному сервису
        /// </summary>
        public List<SubreporterReportDto> Data { get; set; } = [];

        /// <summary>
        /// Сумма строки состояния
        /// </summary>
        public decimal DocumentCALVIRELSum { get; set; }

        /// <summary>
        /// Контекст для сериалезация
        /// </summary>
        /// <returns></returns>
        public static JsonSerializerContext GetContext() => SubreporterReportTransportContext.Default;
    }
}
