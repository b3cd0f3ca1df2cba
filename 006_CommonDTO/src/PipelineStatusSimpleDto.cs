using Common.Enums;
using Common.Attributes;
using CALVIREL.Common.Attributes;
using System;

namespace Common.DTO {
    /// <summary>
    /// Статусы в workflow без карты действий
    /// </summary>
    public class PipelineStatusSimpleDto : BaseDto {
        /// <summary>
        /// Является статусом при закрытии объекта поддержки
        /// </summary>
        public Boolean ForClosedStatus { get; set; }
        /// <summary>
        /// Порядковый номер вывода пультов
        /// </summary>
        [JsonGETIgnore]
        [JsonPOSTIgnore]
        public int? PanelOrder { get; set; }
    }
}
