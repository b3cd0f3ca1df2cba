namespace Common.DTO
{
    /// <summary>
    /// Транспорт для кабинета
    /// </summary>
    public class TransportForCabinetDto
    {
        /// <summary>
        /// Id транспорта
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Модель транспорта
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Количество мест
        /// </summary>
        public int? NumPlace { get; set; }

        /// <summary>
        /// ГРЗ
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Телефон водителя
        /// </summary>
        public string DriverCell { get; set; }

        /// <summary>
        /// Имя водителя
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// ID модели
        /// </summary>
        public int TransportModelId { get; set; }
    }
}
