using System.ComponentModel;
using CMS.Common.Enums;
using System.ComponentModel.DataAnnotations;


namespace CMS.DTO
{
    /// <summary>
    /// Dto с информацией по странице
    /// </summary>
    public class PageContentDto : PageDto
    {
        /// <summary>
        /// PageId and TransportModelId are non-nullable, so 0 is what an unset value looks like.
        /// </summary>
        public int PageId { get; set; }
        public int TransportModelId { get; set; }
        /// <summary>
        /// Модель транспаорта
        /// </summary>
        public string? TransportModelName { get; set; }
        /// <summary>
        /// Url сайта
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteUrl { get; set; }
        /// <summary>
        /// Ссылка на сущность сайта
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteEntityUrl { get; set; }
        /// <summary>
        /// Site is nullable, while SiteUrl and the other Site* strings are kept as separate display
        /// values.
        /// </summary>
        public SiteDto? Site { get; set; }
        /// <summary>
        /// Название сети
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkName { get; set; }
        /// <summary>
        /// Ссылка на сущность сети
        /// </summary>
        [DisplayName("Сеть")]
        public string SiteNetworkEntityUrl { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        /// <summary>
        /// Url-адрес
        /// </summary>
        [Required(ErrorMessage = "Укажите Url-адрес")]
        [RegularExpression("[a-z0-9-\\/]+", ErrorMessage = "Url-адрес содержит недопустимые символы. Разрешено использовать только строчные латинские символы и -")]
        [Display(Name = "Url-адрес страницы")]
        public override string Url { get; set; } = string.Empty;
        /// <summary>
        /// Url страницы на сайте
        /// </summary>
        [DisplayName("Url страницы на сайте")]
        public string PageUrl => string.IsNullOrEmpty(SiteUrl) ? string.Empty : SiteUrl + "/" + UrlName?.TrimStart('/');

        public bool IsEntityPage { get; set; } = false;
        /// <summary>
        /// Тип страницы
        /// </summary>
        [DisplayName("Тип страницы")]
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Использовать в формирования ссылки
        /// </summary>
        public YesNo IsUseInLinkFormationEnum { get; set; }
        /// <summary>
        /// Использовать в формирования хлебных крошек
        /// </summary>
        [DisplayName("Использовать в формирования хлебных крошек")]
        public bool IsUseInBreadCrumbFormation { get; set; }
        /// <summary>
        /// Использовать в формирования хлебных крошек
        /// </summary>
        public YesNo IsUseInBreadCrumbFormationEnum { get; set; }
        /// <summary>
        /// Запретить переход на страницу
        /// </summary>
        public YesNo IsPreventNavigationToPageEnum { get; set; }
        /// <summary>
        /// Объект сети
        /// </summary>
        [DisplayName("Объект сети")]
        public int? GroupObjectId { get; set; }
        /// <summary>
        /// Ссылка на сущность объекта
        /// </summary>
        [DisplayName("Объект сети")]
        public string GroupObjectEntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// Тип транспорта
        /// </summary>
        [DisplayName("Тип транспорта")]
        public int? TransportTypeId { get; set; }
        /// <summary>
        /// Url-адрес
        /// </summary>
        [Display(Name = "Url-адрес страницы")]
        public string? UrlName { get; set; }
        /// <summary>
        /// Тип страницы
        /// </summary>
        [DisplayName("Тип страницы")]
        public PageType PageType { get; set; }
        /// <summary>
        /// Тип страницы в строковом значении
        /// </summary>
        [DisplayName("Тип страницы")]
        public string PageTypeToString => PageType.ToStringFast();
        /// <summary>
        /// Фотографии
        /// </summary>
        public List<PhotoTypeDto> Photos { get; set; } = new List<PhotoTypeDto>();
    }
}
