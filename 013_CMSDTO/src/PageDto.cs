using CMS.DTO.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Dto страницы главная
    /// </summary>
    public class PageDto : BaseDto, IHasPhotosDto, IMacrosDto
    {
        /// <summary>
        /// Parent and Child link pages into a tree, so walking them in both directions can loop.
        /// Any recursive mapping or serialization must handle the cycle.
        /// </summary>
        public PageDto? Parent { get; set; }

        /// <summary>
        /// Never null despite string?: "Главная" and "/" give "Главная - /". Empty parts still
        /// leave the " - " separator in place.
        /// </summary>
        public string? NameUrl => Name + " - " + Url;
        /// <summary>
        /// Название
        /// </summary>
        [Required(ErrorMessage = "Укажите название")]
        [Display(Name = "Название")]
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Url-адрес
        /// </summary>
        public virtual string Url { get; set; } = string.Empty;
        /// <summary>
        /// Верхний текст страницы
        /// </summary>
        [Display(Name = "Верхний текст страницы")]
        public string PageContent { get; set; } = string.Empty;
        /// <summary>
        /// Нижний текст страницы
        /// </summary>
        [Display(Name = "Нижний текст страницы")]
        public string PageContentBottom { get; set; } = string.Empty;
        /// <summary>
        /// Заголовок H1
        /// </summary>
        [Display(Name = "Заголовок H1", Description = "Заголовок H1")]
        public string? HOne { get; set; }
        /// <summary>
        /// Title страницы
        /// </summary>
        [Display(Name = "Title страницы", Description = "Title страницы")]
        public string? PageTitle { get; set; }
        /// <summary>
        /// Description страницы
        /// </summary>
        [Display(Name = "Description страницы", Description = "Description страницы")]
        public string? PageDescription { get; set; }
        /// <summary>
        /// Использовать в формирования ссылки
        /// </summary>
        [Display(Name = "Использовать в формирования ссылки")]
        public bool IsUseInLinkFormation { get; set; }
        /// <summary>
        /// Запретить переход на страницу
        /// </summary>
        [Display(Name = "Запретить переход на страницу")]
        public bool IsPreventNavigationToPage { get; set; }
        /// <summary>
        /// Хлебные крошки
        /// </summary>
        public BreadcrumbsDto? BreadcrumbsDto { get; set; }
        /// <summary>
        /// Список фотографий
        /// </summary>
        public List<PhotoDto> Photos { get; set; } = new List<PhotoDto>();
        /// <summary>
        /// Список портфолио
        /// </summary>
        public List<PortfolioDto> PortfolioDtoList { get; set; } = new List<PortfolioDto>();
        /// <summary>
        /// Папки
        /// </summary>
        public ICollection<PageDto> Child { get; set; } = new List<PageDto>();
        /// <summary>
        /// Модели автобуса
        /// </summary>
        public List<TransportModelDto> Buses { get; set; } = new List<TransportModelDto>();

        /// <summary>
        /// Возвращает модели автобусов для страницы
        /// </summary>
        /// <returns></returns>
        public virtual List<TransportModelDto> GetTransportModels() => new List<TransportModelDto>();

        /// <summary>
        /// Возвращает имя класса для страницы
        /// </summary>
        /// <returns></returns>
        public virtual string GetClassName() => string.Empty;

        /// <summary>
        /// Возвращает имя сервиса для страницы
        /// </summary>
        /// <returns></returns>
        public virtual string GetServiceName() => string.Empty;

        /// <summary>
        /// Имеет вложенные страницы
        /// </summary>
        public bool HasChildren { get; set; }

        /// <summary>
        /// Автобус - основа для отображения
        /// </summary>
        public TransportModelDto? Bus { get; set; }

        /// <summary>
        /// Список ссылок на страницы сервисов CarCalc
        /// </summary>
        public List<LinkDto> ServicesLinks { get; set; } = new List<LinkDto>();
    }
}
