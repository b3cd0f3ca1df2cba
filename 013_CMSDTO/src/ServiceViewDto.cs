using CMS.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для представления объекта "Услуга"
    /// </summary>
    public class ServiceViewDto : PageContentDto
    {
        /// <summary>
        /// сайт родительский
        /// </summary>
        public HaveSiteDto ParentSite { get; set; }

        /// <summary>
        /// над-услуга
        /// </summary>
        [Display(Name = "Над-услуга")]
        public int ParentId { get; set; }
        /// <summary>
        /// текущий сайт
        /// </summary>
        public int CurrentSiteId { get; set; }
        /// <summary>
        /// услуга видна
        /// </summary>
        [Display(Name = "Услуга видна на сайте")]
        public bool ServiceIsVisible { get; set; }
        /// <summary>
        /// основная услуга
        /// </summary>
        [Display(Name = "Основная услуга")]
        public new bool BaseService { get; set; }
        /// <summary>
        ///  Отображать услугу на главной странице сайта
        /// </summary>
        [Display(Name = "Отображать услугу на главной странице сайта")]
        public bool IsVisibleOnMain { get; set; }
        /// <summary>
        /// краткое описание услуги
        /// </summary>
        [Display(Name = "Краткое описание услуги")]
        public string ShortContent { get; set; }
        /// <summary>
        /// описание услуги
        /// </summary>
        [Display(Name = "Описание")]
        public string Content { get; set; }
        /// <summary>
        /// сайт родительский
        /// </summary>
        public SiteContentDto SiteContent { get; set; }
        /// <summary>
        /// транспорт, опубликованный на странице услуги
        /// </summary>
        [Display(Name = "Транспорт, опубликованный на странице услуги")]
        public List<SimpleDto> NewTransportModels { get; set; } = [];
        /// <summary>
        /// сортировочный индекс
        /// </summary>
        [Display(Name = "Сортировочный индекс")]
        public int SortId { get; set; } = 999;
    }
}
