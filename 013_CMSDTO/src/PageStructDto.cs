using CMS.Common.Enums;
using System;
using System.ComponentModel;

namespace CMS.DTO
{
    /// <summary>
    /// Структура страниц
    /// </summary>
    public class PageStructDto : PageDto
    {
        /// <summary>
        /// Название страницы
        /// </summary>
        [DisplayName("Название")]
        public string PageName { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка")]
        public string PageUrl { get; set; }
        /// <summary>
        /// Использовать в формирования хлебных крошек
        /// </summary>
        [DisplayName("Использовать в формирования хлебных крошек")]
        public bool IsUseInBreadCrumbFormation { get; set; }
        /// <summary>
        /// Url сайта
        /// </summary>
        public string SiteUrl { get; set; } = string.Empty;
        /// <summary>
        /// Url основного сайта сети
        /// </summary>
        public string SiteNetworkMainSiteUrl { get; set; } = string.Empty;
        /// <summary>
        /// Дата открытия страницы
        /// </summary>
        public DateTime MonitorPageDate { get; set; }
        /// <summary>
        /// Код возвращения при повторной проверки
        /// </summary>
        public int MonitorPageCode { get; set; }
        /// <summary>
        /// Активность страницы
        /// </summary>
        [DisplayName("Активность страницы")]
        public string MonitorPageStatus => (MonitorPageCode == 200) ? "Открывается </ br>" + MonitorPageDate.ToString("dd.MM.yyyy") : "Не открывается </ br> " + MonitorPageDate.ToString("dd.MM.yyyy");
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
        /// Родитель
        /// </summary>
        public int? ParentId { get; set; }
        /// <summary>
        /// Фото
        /// </summary>
        [DisplayName("Фото")]
        public byte[] Photo { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// Фото в строковом варианте
        /// </summary>
        public string PhotoToString => Photo.Length == 0 ? string.Empty : Convert.ToBase64String(Photo);
        /// <summary>
        /// Фото в формате src
        /// </summary>
        public string PhotoSrc => "data:image/jpg;base64," + PhotoToString;
    }

    /// <summary>
    /// Результат поиска для структуры сайта (страницы)
    /// </summary>
    public class ResultPageStructDto : BaseDto
    {
        /// <summary>
        /// Each PageStructDto here computes its display values itself. MonitorPageStatus reads
        /// "Открывается" only for code 200; any other code, 0 included, reads "Не открывается",
        /// each followed by the date in dd.MM.yyyy. An empty Photo gives PhotoSrc with only the
        /// "data:image/jpg;base64," prefix.
        /// </summary>
        public List<PageStructDto> Pages { get; set; } = new List<PageStructDto>();
    }
}
