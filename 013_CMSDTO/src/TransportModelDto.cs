using CMS.Common.Enums;
using System.ComponentModel;

namespace CMS.DTO
{
    /// <summary>
    /// Класс - дто для моделей ТС
    /// </summary>
    public class TransportModelDto : PhotoDto
    {
        /// <summary>
        /// Название тс в беке
        /// </summary>
        public string NameInBack { get; set; }

        /// <summary>
        /// Время подачи в минутах
        /// </summary>
        public int TimeOfSupply { get; set; }

        /// <summary>
        /// ИД модели - кластера, если это кластер
        /// </summary>
        public int BackTransportModelId { get; set; }

        /// <summary>
        /// Адрес на сайте
        /// </summary>
        [DisplayName("Адрес на сайте")]
        public string Url { get; set; }

        /// <summary>
        /// Тип ТС
        /// </summary>
        [DisplayName("Тип ТС")]
        public string TransportTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Полная модель
        /// </summary>
        [DisplayName("Модель")]
        public string FullName { get; set; } = string.Empty;

        /// <summary>
        /// Стандартное число мест в модели
        /// </summary>
        [DisplayName("Стандартное число мест в модели")]
        public int NumPlaces { get; set; }

        /// <summary>
        /// Показывать число мест
        /// </summary>
        [DisplayName("Показывать колличество мест")]
        public bool IsShowNumPlaces { get; set; }

        /// <summary>
        /// Показывать число мест - перечисление
        /// </summary>
        public YesNo? IsShowNumPlacesEnum { get; set; }

        /// <summary>
        /// Наименование Кластера транспорта
        /// </summary>
        [DisplayName("Кластер транспорта")]
        public string ClusterTransportName { get; set; } = string.Empty;

        /// <summary>
        /// Фотографии автобусов в модели
        /// </summary>
        public List<TransportModelPhotoDto> Photos { get; set; } = new();

        /// <summary>
        /// Plain photo URLs, filled independently of Photos; nothing here keeps the two lists in
        /// step.
        /// </summary>
        public List<string> PhotosUrls { get; set; } = new();

        /// <summary>
        /// Цена есть только для транспорта на сайте
        /// </summary>
        public List<CustomPriceDto> CustomPrices { get; set; } = new();

        /// <summary>
        /// Похожие автобусы
        /// </summary>
        public List<TransportModelDto> SimilarBuses { get; set; } = new();

        /// <summary>
        /// Доступность тс для заказа на сайте
        /// </summary>
        [DisplayName("Временно недоступен")]
        public bool IsTempUnableInSite { get; set; }

        /// <summary>
        /// Данные с сайтов
        /// </summary>
        public List<TransportModelSiteDataDto> CurrentSitesData { get; set; } = new();

        /// <summary>
        /// Слоганы
        /// </summary>
        public string Slogan { get; set; }

        /// <summary>
        /// Minimum order length in hours for this model on the site.
        /// </summary>
        public int MinOrderHours { get; set; }

        /// <summary>
        /// Hourly rate, as a whole number with no fractional part.
        /// </summary>
        public int PricePerHour { get; set; }

        /// <summary>
        /// Per-kilometre rate, as a whole number with no fractional part.
        /// </summary>
        public int PricePerKm { get; set; }

        /// <summary>
        /// Count of vehicles of this model; no range is enforced here, so zero or negative values
        /// are not rejected.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Manufacturer name taken from the back-office model, shown as "Производитель".
        /// </summary>
        [DisplayName("Производитель")]
        public string BackTransportModelTransportManufacturerName { get; set; }

        /// <summary>
        /// Видимость ТС на сайте
        /// </summary>
        [DisplayName("Присутствует на сайте")]
        public bool IsVisibleInSite { get; set; }

        /// <summary>
        /// Тип ТС
        /// </summary>
        public TransportTypeDto TransportType { get; set; }

        /// <summary>
        /// Показывать или нет в фильтре транспорт
        /// </summary>
        public bool IsCanFilter { get; set; }

        /// <summary>
        /// Ids of the resized copies of the model's photos made for the site.
        /// </summary>
        public List<int> ConvertedPhotosIds { get; set; } = new();

        /// <summary>
        /// The site's own price for the model, if it has one.
        /// </summary>
        public int? CustomPrice { get; set; }

        public bool IsTempUnable { get; set; }

        public string? ComfortCategoryName { get; set; }

        /// <summary>
        /// The network's transport type of the BackOffice model's type (matched by name).
        /// </summary>
        public TransportTypeDto? NetworkTransportType { get; set; }

        public string? ClusterName { get; set; }

        /// <summary>
        /// The client tariff's margin on the BackOffice price, and the network tariff's margin on that.
        /// </summary>
        public int ClientPrice { get; set; }

        public int ClientNetworkPrice { get; set; }

        public SimpleDto? ClientComfortCategory { get; set; }

        /// <summary>
        /// Class key; ClassName and ClassUrlName describe the same class and must match it.
        /// </summary>
        public int ClassId { get; set; }

        public string ClassName { get; set; }

        public string ClassUrlName { get; set; }

        /// <summary>
        /// Sort position taken from the back office; null when none is set, so ordering must handle
        /// missing values.
        /// </summary>
        public int? SortIdInBack { get; set; }
    }
}
