using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Единице расценки по оценке тендера
    /// </summary>
    public class EstimationTenderUnitDto : BaseDisplayModelDto<EstimationTenderUnitDto> {
        /// <summary>
        /// Критерий
        /// </summary>
        public SimpleDto CheckListTender { get; set; }

        /// <summary>
        /// Идентификатор критерия
        /// </summary>
        public int CheckListTenderId { get; set; }

        /// <summary>
        /// Название критерия
        /// </summary>
        public string CheckListTenderName { get; set; }

        /// <summary>
        /// Название критерия (для dataTable)
        /// </summary>
        public string CheckListTenderNameToString { get; set; }

        /// <summary>
        /// Значение
        /// </summary>
        public bool? Value { get; set; }

        /// <summary>
        /// Значение (строкой)
        /// </summary>
        public string ValueToString { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Оценка тендера
        /// </summary>
        public SimpleDto EstimationTender { get; set; }

        /// <summary>
        /// Оценка тендера
        /// </summary>
        public int EstimationTenderId { get; set; }
    }
    
    [JsonSerializable(typeof(List<EstimationTenderUnitDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EstimationTenderUnitContext : JsonSerializerContext { }
}
