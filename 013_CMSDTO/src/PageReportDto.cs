using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CMS.Common.Enums;

using System.Linq;

namespace CMS.DTO
{
    /// <summary>
    /// Отчет страницы
    /// </summary>
    public class PageReportDto : SimpleDto
    {
        /// <summary>
        /// Тип страницы
        /// </summary>
        [DisplayName("Тип сущности")]
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Тип страницы в строковом значении
        /// </summary>
        [DisplayName("Тип сущности")]
        public string EntityTypeToString => EntityType.ToStringFast();
        /// <summary>
        /// Id страницы
        /// </summary>
        [DisplayName("Id")]
        public int EntityId { get; set; }
        /// <summary>
        /// Название страницы
        /// </summary>
        [DisplayName("Название страницы")]
        public string PageName { get; set; }
        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Название страницы")]
        public string PageNameLink { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка")]
        public string PageLink { get; set; } = string.Empty;
        /// <summary>
        /// Url страницы
        /// </summary>
        public string PageUrl { get; set; }
        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Url сайта
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteUrl { get; set; } = string.Empty;
        /// <summary>
        /// Сеть
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Город сайта
        /// </summary>
        [DisplayName("Город")]
        public string SiteTownName { get; set; } = string.Empty;
        /// <summary>
        /// Id регионы страны
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public int MicroregionId { get; set; }
        /// <summary>
        /// Название регионы страны
        /// </summary>
        [Display(Name = "Микрорегион страны")]
        public string MicroregionName { get; set; } = string.Empty;
        /// <summary>
        /// Название макрорегион страны
        /// </summary>
        [Display(Name = "Макрорегион страны")]
        public string MacroregionName { get; set; } = string.Empty;
        /// <summary>
        /// Тип города
        /// </summary>
        [Display(Name = "Тип города")]
        public string CityType { get; set; } = string.Empty;
        /// <summary>
        /// Id города
        /// </summary>
        [DisplayName("Город сайта")]
        public int? TownId { get; set; }
        /// <summary>
        /// Название города
        /// </summary>
        [DisplayName("Город")]
        public string TownName { get; set; } = string.Empty;
        /// <summary>
        /// Название страны
        /// </summary>
        [Display(Name = "Страна", Description = "Россия")]
        public string TownCountryName { get; set; } = string.Empty;
        /// <summary>
        /// Есть ли на странице текст?
        /// </summary>
        [DisplayName("Есть текст")]
        public bool? HaveText { get; set; }
        /// <summary>
        /// Id статус качества уникальности  текста (Есть в справочнике)
        /// </summary>
        public int? TextQualityPipelineStatusId { get; set; }
        /// <summary>
        /// Название статус качества текста
        /// </summary>
        [DisplayName("Качество текста")]
        public string TextQualityPipelineStatusName { get; set; } = string.Empty;
        /// <summary>
        /// Цвет статус качества текста
        /// </summary>
        public string TextQualityPipelineStatusColor { get; set; } = string.Empty;
        /// <summary>
        /// Title страницы
        /// </summary>
        [DisplayName("Title")]
        public string PageTitle { get; set; }
        /// <summary>
        ///  H1 страницы
        /// </summary>
        [DisplayName("H1")]
        public string HOne { get; set; }
        /// <summary>
        ///  Description страницы
        /// </summary>
        [DisplayName("Description")]
        public string PageDescription { get; set; }
        /// <summary>
        /// Ключевые слова
        /// </summary>
        [DisplayName("Ключевые слова")]
        public string SemanticCoresToString => SemanticCores.Count > 0 ? SemanticCores.Select(i => i.Name).JoinWith("<br/>") : string.Empty;
        /// <summary>
        /// Список ключевых слов
        /// </summary>
        public List<SimpleDto> SemanticCores { get; set; } = new List<SimpleDto>();
        /// <summary>
        /// Список ключевых слов для кнопки возврата (Id через запятую)
        /// </summary>
        public string BackSemanticCoresToString { get; set; } = string.Empty;
        /// <summary>
        /// Id ответственного
        /// </summary>
        public int? ResponsibleId { get; set; }

        /// <summary>
        /// Ссылка на карточку ответственного
        /// </summary>
        [DisplayName("Ответственный")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Id приоритет
        /// </summary>
        public int? PriorityId { get; set; }
        /// <summary>
        /// Название приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityText { get; set; } = string.Empty;
        /// <summary>
        /// Цвет приоритет
        /// </summary>
        public string PriorityColor { get; set; } = string.Empty;
        /// <summary>
        /// Title уникален?
        /// </summary>
        [DisplayName("Title уникален?")]
        public bool IsTitleUnique { get; set; }
        /// <summary>
        /// Decription  уникален?
        /// </summary>
        [DisplayName("Decription  уникален?")]
        public bool IsDecriptionUnique { get; set; }
        /// <summary>
        ///  H1 уникален?
        /// </summary>
        [DisplayName("H1 уникален?")]
        public bool IsHOneUnique { get; set; }
        /// <summary>
        /// Уникальность текста
        /// </summary>
        [DisplayName("Уникальность текста")]
        public bool? UniqueText { get; set; }
    }
}
