using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Ответ сервера на запрос получения всех записей с учетом фильтра
    /// </summary>
    public class AdvertisingCostTransportAllFilteredDto
    {
        /// <summary>
        /// Массив записей
        /// </summary>
        public List<AdvertisingCostDto> Items { get; set; }

        /// <summary>
        /// Итоговая стоимость, может быть указана при фильтрации по воронке (в данных размещения отсутствует стоимость)
        /// </summary>
        public decimal? TotalSum { get; set; }
    }
}
