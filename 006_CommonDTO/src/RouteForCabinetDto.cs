using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Маршрут для кабинета
    /// </summary>
    public class RouteForCabinetDto
    {
        /// <summary>
        /// Список адресов маршрута
        /// </summary>
        public IEnumerable<PointsForCabinetDto> Points { get; set; } = new List<PointsForCabinetDto>();

        /// <summary>
        /// Номер маршрута
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Id маршрута
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Цена за обслуживание
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Текст маршрута
        /// </summary>
        public string RouteText { get; set; }

        /// <summary>
        /// Дата начала
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата окончания
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Id статуса записи
        /// </summary>
        public int Rs { get; set; }

        /// <summary>
        /// Транспорт
        /// </summary>
        public TransportForCabinetDto Transport { get; set; }

        /// <summary>
        /// Модель заявки
        /// </summary>
        public int RequestInModel { get; set; }

    }
}
