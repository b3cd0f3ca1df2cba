using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RideForEgalmezaDetailsDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideForEgalmezaDetailsContext : JsonSerializerContext
    { }

    /// <summary>
    /// Детально о поездке для Egalmeza
    /// </summary>
    public record RideForEgalmezaDetailsDto
    {
        /// <summary>
        /// Runs.Id
        /// </summary>
        public int Id { get; set; }

        #region Общее - ИД и текст
        /// <summary>
        /// When serialized through RideForEgalmezaDetailsContext, every property still at its
        /// default is dropped from the JSON. That covers null strings, lists and Tariff, and also
        /// NDS = false, TenancyTime = 0, Booked = false and DtStart = DateTime.MinValue. A reader
        /// must treat a missing key as that default, not as an error.
        /// </summary>
        public string? Text { get; set; }      //SearchResult::text    ≈
        /// <summary>
        /// EntityLink and EntityUrl are separate nullable strings, so either can be present without
        /// the other; nothing here keeps them in step.
        /// </summary>
        public string? EntityLink { get; set; }     //SearchResult::data-entity-link-id     ≈
        public string? EntityUrl { get; set; }       //SearchResult::data-entity-link-url   ≈
        #endregion

        #region Общее - Маршрут
        /// <summary>
        /// Duration is kept as text with no format enforced here, so a consumer should not assume
        /// it parses as a TimeSpan.
        /// </summary>
        public string? Duration { get; set; }
        /// <summary>
        /// Only a null list is omitted from the JSON. An empty list is not the default and is
        /// written as [], and entries keep their list order.
        /// </summary>
        public List<string>? MiddlePoints { get; set; }
        #endregion

        /// <summary>
        /// НДС
        /// </summary>
        public bool NDS { get; set; }
        /// <summary>
        /// Бесплатное время
        /// </summary>
        public int TenancyTime { get; set; }
        /// <summary>
        /// Время подачи
        /// </summary>
        public string? TimeOfSupply { get; set; }
        /// <summary>
        /// Вид транспорта
        /// </summary>
        public string? TransportTypeName { get; set; }

        /// <summary>
        /// Количество пассажиров
        /// </summary>
        public string? PassengersCount { get; set; }

        /// <summary>
        /// Договор
        /// </summary>
        public string? Contract { get; set; }
        

        /// <summary>
        /// Документы на закрытие
        /// </summary>
        public string? CloseDocuments { get; set; }
        /// <summary>
        /// Карта
        /// </summary>
        public string? Map { get; set; }
        /// <summary>
        /// Runs.Id to string
        /// </summary>
        public string? IdToString { get; set; }        
        /// <summary>
        /// Статус заказа
        /// </summary>
        public string? OrderStatus { get; set; }
        /// <summary>
        /// Регион заказа (для фильтра на клиенте)
        /// </summary>
        public string? OrderRegion { get; set; }
        /// <summary>
        /// Город заказа (для фильтра на клиенте)
        /// </summary>
        public string? OrderCity { get; set; }
        /// <summary>
        /// Цена для клиента
        /// </summary>
        public string? Price { get; set; }
        /// <summary>
        /// Цена для исполнителя
        /// </summary>
        public string? PriceForProducer { get; set; }
        /// <summary>
        /// Категория машины
        /// </summary>
        public string? Category { get; set; }
        /// <summary>
        /// Начало поездки
        /// </summary>
        public DateTime DtStart { get; set; }
        /// <summary>
        /// Начальная точка в формате для Egalmeza
        /// </summary>
        public string? StartPoint { get; set; }
        /// <summary>
        /// Первый менеджер - телефон
        /// </summary>
        public string? ManagerPhone { get; set; }
        /// <summary>
        /// Первый менеджер - Ф И О
        /// </summary>
        public string? ManagerName { get; set; }
        /// <summary>
        /// Конечная точка по формату Egalmeza
        /// </summary>
        public string? EndPoint { get; set; }
        /// <summary>
        /// Тариф
        /// </summary>
        public TariffDto? Tariff { get; set; }
        /// <summary>
        /// Кластер в формате Egalmeza
        /// </summary>
        public string? ClusterName { get; set; }
        /// <summary>
        /// Признак бронирования
        /// </summary>
        public bool Booked { get; set; } = false;
        /// <summary>
        /// Доп комментарий - отображать при наведении на сумму
        /// </summary>
        public string? Comment { get; set; }
    }
}
