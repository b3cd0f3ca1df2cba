using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для объекта "Планирование продвижения сайта""
    /// </summary>
    public class SeoPlanningDto : BaseDto
    {
        /// <summary>
        /// сайт
        /// </summary>
        [DisplayName("Сайт")]
        public SimpleDto? Site { get; set; }
        /// <summary>
        /// сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteUrl { get; set; } = string.Empty;
        /// <summary>
        /// сайт идентификатор
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteEntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// вес
        /// </summary>
        [DisplayName("Факт")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double Weight { get; set; }
        /// <summary>
        /// максимальный вес
        /// </summary>
        [DisplayName("План")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double MaxWeight { get; set; }
        /// <summary>
        /// потраченный бюджет
        /// </summary>
        [DisplayName("Потраченный бюджет")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SpentBudget { get; set; }
        /// <summary>
        /// всего бюджет
        /// </summary>
        [DisplayName("Всего бюджет")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal TotalBudget { get; set; }
        /// <summary>
        /// микрорегион страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public SimpleDto? Microregion { get; set; }
        /// <summary>
        /// микрорегион страны имя
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string MicroregionName { get; set; } = string.Empty;
        /// <summary>
        /// микрорегион страны идентификатор
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public int MicroregionId { get; set; }
        /// <summary>
        /// город
        /// </summary>
        [DisplayName("Город")]
        public SimpleDto? Town { get; set; }
        /// <summary>
        /// город имя
        /// </summary>
        [DisplayName("Город")]
        public string TownName { get; set; } = string.Empty;
        /// <summary>
        /// город идентификатор
        /// </summary>
        [DisplayName("Город")]
        public int TownId { get; set; }
        /// <summary>
        /// сеть
        /// </summary>
        [DisplayName("Сеть")]
        public SimpleDto? SiteNetwork { get; set; }
        /// <summary>
        /// сеть имя
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkName { get; set; } = string.Empty;
        /// <summary>
        /// сеть url
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkEntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// категория (ур.1)
        /// </summary>
        [DisplayName("Категория (ур. 1)")]
        public SimpleDto? SeoCluster { get; set; }
        /// <summary>
        /// категория (ур.1) имя
        /// </summary>
        [DisplayName("Категория (ур. 1)")]
        public string SeoClusterName { get; set; } = string.Empty;
        /// <summary>
        /// категория (ур.1) идентификатор
        /// </summary>
        [DisplayName("Категория (ур. 1)")]
        public int SeoClusterId { get; set; }
        /// <summary>
        /// кластер локальный
        /// </summary>
        [DisplayName("Категория (ур. 2)")]
        public SimpleDto? SeoSubCluster { get; set; }
        /// <summary>
        /// кластер локальный имя
        /// </summary>
        [DisplayName("Категория (ур. 2)")]
        public string SeoSubClusterName { get; set; } = string.Empty;
        /// <summary>
        /// кластер локальный id (сумма весов)
        /// </summary>
        [DisplayName("Вес")]
        public string SeoSubClusterWeight { get; set; } = string.Empty;
        /// <summary>
        /// кластер локальный идентификатор
        /// </summary>
        [DisplayName("Категория (ур. 2)")]
        public int SeoSubClusterId { get; set; }
        /// <summary>
        /// seo-специалист
        /// </summary>
        [DisplayName("Ответственный")]
        public SimpleDto? Employee { get; set; }
        /// <summary>
        /// seo-специалист имя
        /// </summary>
        [DisplayName("Ответственный")]
        public string EmployeeName { get; set; } = string.Empty;
        /// <summary>
        /// seo-специалист карточка
        /// </summary>
        [DisplayName("Ответственный")]
        public string EmployeeBackCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// seo-специалист идентификатор
        /// </summary>
        [DisplayName("Ответственный")]
        public int? EmployeeId { get; set; }
        /// <summary>
        /// приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public SimpleDto? Priority { get; set; }
        /// <summary>
        /// приоритет имя
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;
        /// <summary>
        /// приоритет имя (описание)
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityColorName { get; set; } = string.Empty;
        /// <summary>
        /// приоритет цвет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// приоритет идентификатор
        /// </summary>
        [DisplayName("Приоритет")]
        public int PriorityId { get; set; }
        /// <summary>
        /// статус
        /// </summary>
        [DisplayName("Статус")]
        public SimpleDto? PipelineStatus { get; set; }
        /// <summary>
        /// статус имя
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusName { get; set; } = string.Empty;
        /// <summary>
        /// статус имя (описание)
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusColorName { get; set; } = string.Empty;
        /// <summary>
        /// статус цвет
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// статус идентификатор
        /// </summary>
        [DisplayName("Статус")]
        public int PipelineStatusId { get; set; }
        /// <summary>
        /// создал инициалы
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
    }
}
