using CMS.Common;
using CMS.Common.Enums;
using CMS.DTO.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Класс для отдачи данных по сайту в зависимости от сущности, кода авто и поискового урла
    /// </summary>
    public class SiteContentDto : BaseDto
    {
        /// <summary>
        /// Родительский сайт
        /// </summary>
        public HaveSiteDto ParentSite { get; set; }

        /// <summary>
        /// Категория проекта
        /// </summary>
        [Display(Name = "Категория проекта")]
        public int SiteTransportCategoryId { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [Display(Name = "Сайт", Description = "bus-site.example")]
        [Required(ErrorMessage = "Укажите адрес сайта")]
        [RegularExpression(@"[a-zа-я0-9-\/\\.]+", ErrorMessage = "Url-адрес содержит недопустимые символы. Разрешено использовать только строчные буквы, /, . и -")]
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// Аэропорт
        /// </summary>
        [Display(Name = "Аэропорт")]
        public string AirportName { get; set; }

        /// <summary>
        /// Использовать каноническую ссылку
        /// </summary>
        [Display(Name = "Использование канонической ссылки")]
        public bool UseCanonical { get; set; }

        /// <summary>
        /// Identifier of the matching record in the back office, kept apart from the local Id
        /// inherited from BaseDto.
        /// </summary>
        public int BackId { get; set; }

        /// <summary>
        /// Kind of entity this site content was resolved for; together with the vehicle code and
        /// search URL it selects which site data is returned.
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Описание сайта
        /// </summary>
        [Display(Name = "Описание сайта", Description = "Проект предосталяет транспортные услуги")]
        public string Description { get; set; }

        /// <summary>
        /// Название компании
        /// </summary>
        [Display(Name = "Название компании", Description = "Транспорт-Сервис")]
        public string ProjectNameForSite { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [Display(Name = "Город", Description = "Екатеринбург")]
        [Required(ErrorMessage = "Укажите город")]
        public int TownId { get; set; }

        /// <summary>
        /// Numeric key of the microregion; its display name travels separately in MicroregionName,
        /// so the two must be kept in step when either changes.
        /// </summary>
        public int MicroregionId { get; set; }

        /// <summary>
        /// Free-text town type shown on the edit form; it carries no validation attributes, so any
        /// string, including empty, passes model validation.
        /// </summary>
        [Display(Name = "Тип города")]
        public string CityType { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        [Display(Name = "Страна", Description = "Россия")]
        [Required(ErrorMessage = "Укажите страну")]
        public int TownCountryId { get; set; }

        /// <summary>
        /// Сеть
        /// </summary>
        [Display(Name = "Сеть")]
        public string SiteNetworkName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на сеть
        /// </summary>
        [Display(Name = "Сеть")]
        public string SiteNetworkEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Фактический адрес
        /// </summary>
        [Display(Name = "Фактический адрес", Description = "Екатеринбург, Примерная 1")]
        public string PhysicalAdress { get; set; }

        /// <summary>
        /// Реквизиты
        /// </summary>
        [Display(Name = "Реквизиты", Description = "ИНН, КПП, ОГРН и пр.")]
        public string RequireDetails { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [Display(Name = "Адрес эл. почты", Description = "mail@bus-site.example")]
        public string Email { get; set; }

        /// <summary>
        /// Скрипт яндекс-метрики
        /// </summary>
        [Display(Name = "Скрипты", Description = "скрипт яндекс-метрики полностью")]
        public string YaMetrika { get; set; }

        /// <summary>
        /// Скрипт Mail.Вебмастер
        /// </summary>
        [Display(Name = "Код подтверждения вебмастера маил", Description = "скрипт Mail.Вебмастер полностью")]
        public string MailWebMaster { get; set; }

        /// <summary>
        /// Телефон диспетчера
        /// </summary>
        [Display(Name = "Телефон", Description = "73431111111")]
        [RegularExpression(@"[0-9]+", ErrorMessage = "Телефон содержит недопустимые символы. Разрешено использовать только цифры")]
        public string DefaultPhone { get; set; }

        /// <summary>
        /// Телефон в услуге доставки
        /// </summary>
        [Display(Name = "Номер телефона в услуге доставки", Description = "73431111111")]
        public string DefaultDeliveryPhone { get; set; }

        /// <summary>
        /// Webmaster Yandex код
        /// </summary>
        [Display(Name = "Код подтверждения вебмастера яндекса", Description = "YANDEX_VERIFICATION_CODE")]
        public virtual string MetaYandex { get; set; }

        /// <summary>
        /// Webmaster Google код
        /// </summary>
        [Display(Name = "Код подтверждения вебмастера гугла", Description = "GOOGLE_VERIFICATION_CODE")]
        public virtual string MetaGoogle { get; set; }

        /// <summary>
        /// Код класса интеграции с Roistat
        /// </summary>
        [Display(Name = "Код класса интеграции с Roistat")]
        public virtual string RoistatClassId { get; set; }

        /// <summary>
        /// ReCaptcha ключ сайта
        /// </summary>
        [Display(Name = "ReCaptchaSiteKey")]
        public virtual string ReCaptchaSiteKey { get; set; }

        /// <summary>
        /// ReCaptcha секретный ключ
        /// </summary>
        [Display(Name = "ReCaptchaSecretKey")]
        public virtual string ReCaptchaSecretKey { get; set; }

        /// <summary>
        /// Наименование юр. лица
        /// </summary>
        [Display(Name = "Юр. лицо", Description = "ООО Пример")]
        public string ProjectNameLegal { get; set; }

        /// <summary>
        /// Года основания проекта
        /// </summary>
        [Display(Name = "Год основания проекта", Description = "2009")]
        public string Ages { get; set; }

        /// <summary>
        /// Время работы диспетчера
        /// </summary>
        [Display(Name = "Время работы диспетчера", Description = "9:00 — 18:00")]
        public string WorkTimeDisp { get; set; }

        /// <summary>
        /// Лицензия
        /// </summary>
        [Display(Name = "Лицензия", Description = "Лицензия № АСС - 00 - 000000")]
        public string LicenceName { get; set; }

        /// <summary>
        /// Карта сайта
        /// </summary>
        [Display(Name = "Шаблоны для создания Sitemap.xml* - <b>разделение переводом строки</b><div class='small'>шаблон для урла|приоритет|частота обновления</div>", Description = "/services*|0.8|weekly")]
        public string SitemapExpressions { get; set; }

        /// <summary>
        /// Исключения из карты сайта
        /// </summary>
        [Display(Name = "Страницы, не участвующие в Sitemap.xml* - <b>разделение переводом строки</b>", Description = "/services*")]
        public string SitemapExclusion { get; set; }

        /// <summary>
        /// Путь до лого
        /// </summary>
        [Display(Name = "Логотип сайта")]
        public string LogoPath { get; set; }

        /// <summary>
        /// Имя файла лого
        /// </summary>
        [Display(Name = "Логотип сайта")]
        public string LogoName { get; set; }

        /// <summary>
        /// Robots.txt
        /// </summary>
        [Display(Name = "Текст файла robots.txt. Вместо урла сайта введите {{host}}", Description = "User-agent : * Disallow: / Host: {{host}}")]
        public virtual string Robots { get; set; }

        /// <summary>
        /// Фотографии сайта
        /// </summary>
        public List<PhotoTypeDto> Photos { get; set; } = new();

        /// <summary>
        /// Название микрорегиона
        /// </summary>
        [Display(Name = "Микрорегион страны")]
        public string MicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// Название макрорегиона
        /// </summary>
        [Display(Name = "Макрорегион страны")]
        public string TownMacroregionNameRus { get; set; } = string.Empty;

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
    }
}
