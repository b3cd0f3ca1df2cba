using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Передача позиции номенклатуры
    /// </summary>
    public class NomenclatureItemTransportDto : BaseDto
    {
        /// <summary>
        /// Позиция номенклатуры
        /// </summary>
        public NomenclatureItemDto Item { get; set; }

        /// <summary>
        /// Список ошибок
        /// </summary>
        public Dictionary<string, string> ValidationErrors { get; set; }
    } //class NomenclatureItemTransportDto
} //namespace Common.DTO
