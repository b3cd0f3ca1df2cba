using Common.DTO.AdditionalDto;
using Common.DTO.Общие;
using CALVIREL.Common.Helpers.Linq;
using CALVIREL.Common.JsonSerializer;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Модель ответа на печать (модель с полями шаблона)
    /// </summary>
    public class HoldingPostForPrintDto : BaseDto
    {
        /// <summary>
        /// Private setter: JSON deserialization leaves this null; only code in this class can
        /// assign it.
        /// </summary>
        public string? CurrentDate { get; private set; }
        public string? Name { get; set; }
        public string? DepartmentName { get; set; }
        public string? ResponsiblePostName { get; set; }
        /// <summary>
        /// Printing drops null lists from the JSON but still writes an empty list as [].
        /// </summary>
        public List<SimpleDto>? ValuableFinalProduct { get; set; }
        public List<SimpleDto>? HoldingPostStatistic { get; set; }
        public List<SimpleDto>? IdealView { get; set; }
        public string? Schedule { get; set; }
        public string? CompanyOffice { get; set; }
        public string? TrialPeriod { get; set; }
        /// <summary>
        /// Each entry is one competence type holding its competences.
        /// </summary>
        public List<CompetenceTypePrintDto>? Competence { get; set; }
    }

    [JsonSerializable(typeof(HoldingPostForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostForPrintContext : JsonSerializerContext
    {
    }
}
