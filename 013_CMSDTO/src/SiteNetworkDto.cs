using CMS.Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для Сети сайтов
    /// </summary>
    public class SiteNetworkDto : SimpleDto
    {
        /// <summary>
        /// юридическое лицо
        /// </summary>
        [DisplayName("Юр лицо")]
        public string? ProjectNameLegal { get; set; }
        /// <summary>
        /// название компании
        /// </summary>
        [DisplayName("Название компании")]
        public string? CompanyName { get; set; }
        /// <summary>
        /// использование канонической ссылки
        /// </summary>
        [DisplayName("Использование канонической ссылки")]
        public bool UseCanonical { get; set; }
        /// <summary>
        /// все сайты сети
        /// </summary>
        [DisplayName("Все сайты сети")]
        public int? NumberOfSites { get; set; }
        /// <summary>
        /// id-номер сети
        /// </summary>
        [DisplayName("Номер сети")]
        public int? NumberNetwork { get; set; }
        /// <summary>
        /// тип сети
        /// </summary>
        [DisplayName("Тип сети")]
        public NetworkType? NetworkType { get; set; }
        /// <summary>
        /// тип сети имя
        /// </summary>
        [DisplayName("Тип сети")]
        public string NetworkTypeToString { get; set; } = string.Empty;
        /// <summary>
        /// наименование типа сети
        /// </summary>
        [DisplayName("Название типа сети")]
        public string NetworkTypeName { get; set; } = string.Empty;
        /// <summary>
        /// статус
        /// </summary>
        [DisplayName("Статус")]
        public int? PipelineStatusId { get; set; }
        /// <summary>
        /// статус имя
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusName { get; set; } = string.Empty;
        /// <summary>
        /// статус цвет
        /// </summary>
        [DisplayName("Статус")]
        public string PipelineStatusColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// основной сайт
        /// </summary>
        [DisplayName("Основной сайт")]
        public int? MainSiteId { get; set; }
        /// <summary>
        /// основной сайт Url
        /// </summary>
        [DisplayName("Основной сайт")]
        public string MainSiteUrl { get; set; } = string.Empty;
        /// <summary>
        /// Приоритет
        /// </summary>
        [DisplayName("Приоритет")]
        public int PriorityId { get; set; }
        /// <summary>
        /// приоритет имя
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;
        /// <summary>
        /// Приоритет имя (описание)
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityColorName { get; set; } = string.Empty;
        /// <summary>
        /// Приоритет цвет
        /// </summary>
        [DisplayName("Приоритет")]
        public string PriorityColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// реквизиты
        /// </summary>
        [DisplayName("Реквизиты")]
        public string? RequireDetails { get; set; }
        /// <summary>
        /// лицензия
        /// </summary>
        [DisplayName("Лицензия")]
        public string? LicenceName { get; set; }
        /// <summary>
        /// ссылка для фильтра сайтов
        /// </summary>
        public string SitesUrl => $"/Sites?IsFilter=0&siteOrNetworkFilter_cbSiteNetwork={Id}";
        /// <summary>
        /// email
        /// </summary>
        [DisplayName("Адрес эл. почты")]
        public string? Email { get; set; }
        /// <summary>
        /// год основания
        /// </summary>
        [DisplayName("Год основания проекта")]
        public string? Ages { get; set; }
        /// <summary>
        /// время работы диспетчера
        /// </summary>
        [DisplayName("Время работы диспетчера")]
        public string? WorkTimeDisp { get; set; }
        /// <summary>
        /// счетчики метрик
        /// </summary>
        [DisplayName("Скрипты")]
        public string? YaMetrika { get; set; }
        /// <summary>
        /// код верификации вебмастера
        /// </summary>
        [DisplayName("Код подтверждения вебмастера маил")]
        public string? MailWebMaster { get; set; }
        /// <summary>
        /// регулярные выражения
        /// </summary>
        [Display(Name = "Шаблоны для создания Sitemap.xml* - <b>разделение переводом строки</b>" + $"<div class='small'>шаблон для урла|приоритет|частота обновления</div>", Description = "/services*|0.8|weekly")]
        public string? SitemapExpressions { get; set; }
        /// <summary>
        /// исключения
        /// </summary>
        [Display(Name = "Страницы, не участвующие в Sitemap.xml* - <b>разделение переводом строки</b>", Description = "/services*")]
        public string SitemapExclusion { get; set; }
        /// <summary>
        /// текст файла Robots.txt
        /// </summary>
        [Display(Name = "Текст файла robots.txt. Вместо урла сайта введите {{host}}", Description = "User-agent : * Disallow: / Host: {{host}}")]
        public string Robots { get; set; }
        /// <summary>
        /// логотип сети
        /// </summary>
        [DisplayName("Логотип сети")]
        public string? LogoName { get; set; }
        /// <summary>
        /// путь к логотипу
        /// </summary>
        public string? LogoPath { get; set; }
        /// <summary>
        /// водяной знак
        /// </summary>
        [DisplayName("Водяной знак")]
        public string? WatermarkName { get; set; }
        /// <summary>
        /// идентификатор в бэке
        /// </summary>
        [DisplayName("Id в Бэке")]
        public int BackId { get; set; }
        /// <summary>
        /// тип енитити 
        /// </summary>
        public EntityType EntityType { get; set; }
        /// <summary>
        /// порядок в сети
        /// </summary>
        public virtual int? Sort { get; set; }
        /// <summary>
        /// фотографии
        /// </summary>
        public List<PhotoTypeDto> Photos { get; set; } = [];
        /// <summary>
        /// сайт произвольный
        /// </summary>
        public string AnySiteUrl { get; set; } = string.Empty;
    }
}
