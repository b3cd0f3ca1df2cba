using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Tenant or owner record for grids and cards. ManagerId, ClientId and CreatorId are read-only
    /// and return 0 when Manager, Client or CreatedBy is null, so 0 means "not set", not a real id.
    /// HoldingSite and PlacementSite return null when Holding or Placement is null. The link and
    /// location strings start as empty strings, but the name, initials and comment strings start as
    /// null, so display code must handle both. Several properties share a DisplayName, such as four
    /// labelled "Менеджер" and two labelled "Помещение", so a label alone does not identify the
    /// property.
    /// </summary>
    [Description("Арендаторы и владельцы помещений")]
    public partial class RenterDto : BaseDto, IContextSerializable
    {
        #region Поля

        /// <summary>
        /// Создавший
        /// </summary>
        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        /// <summary>
        /// ФИО создавшего
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Холдинг
        /// </summary>
        [DisplayName("Холдинг")]
        public HoldingDto Holding { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string Comment { get; set; }

        /// <summary>
        /// Менеджер
        /// </summary>
        [DisplayName("Менеджер")]
        public EmployeeShortDto Manager { get; set; }

        /// <summary>
        /// ФИО менеджера
        /// </summary>
        [DisplayName("Менеджер")]
        public string ManagerInitials { get; set; }

        /// <summary>
        /// Контрагент
        /// </summary>
        [DisplayName("Контрагент")]
        public SimpleDto Client { get; set; }

        /// <summary>
        /// Идентификатор Менеджера
        /// </summary>
        [DisplayName("Менеджер")]
        public int ManagerId { get { return Manager?.Id ?? 0; } }

        /// <summary>
        /// Идентификатор Контрагента
        /// </summary>
        public int ClientId { get { return ((BaseDto)Client)?.Id ?? 0; } }

        /// <summary>
        /// Идентификатор Создателя
        /// </summary>
        public int CreatorId { get { return ((BaseDto)CreatedBy)?.Id ?? 0; } }

        /// <summary>
        /// Ссылка на ресурс холдинга
        /// </summary>
        [DisplayName("Сайт арендатора (холдинга)")]
        public string HoldingSite { get { return Holding?.Site; } }

        /// <summary>
        /// Ссылка на ресурс
        /// </summary>
        [DisplayName("Сайт помещения")]
        public string PlacementSite { get { return Placement?.Site; } }

        /// <summary>
        /// Строка со ссылкой в карточку создателя
        /// </summary>
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Строка со ссылкой в карточку менеджера
        /// </summary>
        public string ManagerCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Строка со ссылкой на страницу помещения
        /// </summary>
        public string PlacementEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Строка со ссылкой на страницу холдинга
        /// </summary>
        public string HoldingEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Менеджер
        /// </summary>
        [DisplayName("Менеджер")]
        public string ManagerName { get; set; }

        /// <summary>
        /// Имя Холдинга
        /// </summary>
        [DisplayName("Арендатор (холдинг)")]
        public string HoldingName { get; set; }

        /// <summary>
        /// Контрагент
        /// </summary>
        [DisplayName("Контрагент")]
        public string ClientName { get; set; }

        /// <summary>
        /// Комментарий для грида
        /// </summary>
        [DisplayName("Комментарий")]
        public string CommentForGrid { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string PlacementCityCountryName { get; set; } = string.Empty;

        /// <summary>
        /// Макрорегион
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public string PlacementCityMacroregionNameRus { get; set; } = string.Empty;

        /// <summary>
        /// Микрорегион
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string PlacementCityMicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string PlacementCityName { get; set; } = string.Empty;

        /// <summary>
        /// Способы связи
        /// </summary>
        [DisplayName("Способы связи")]

        public string ContactInfosToString { get; set; }

        /// <summary>
        /// Помещение
        /// </summary>
        [DisplayName("Помещение")]

        public PlacementDto Placement { get; set; }

        /// <summary>
        /// Помещение
        /// </summary>
        [DisplayName("Помещение")]
        public string PlacementName { get; set; }


        #endregion

        /// <summary>
        /// Returns the shared RenterContext.Default instance so callers can get the serialization
        /// context without creating a RenterDto. Every call returns that same Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext() { return RenterContext.Default; }
    }
}
