using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// DTO для объекта "Услуга"
    /// </summary>
    public class ServiceDto : PageDto
    {
        /// <summary>
        /// основная услуга
        /// </summary>
        public new bool BaseService { get; set; }
        /// <summary>
        /// услуга видна
        /// </summary>
        public bool ServiceIsVisible { get; set; }
        /// <summary>
        /// отображать услугу на главной странице сайта
        /// </summary>
        public bool IsVisibleOnMain { get; set; }
        /// <summary>
        /// сортировочный индекс
        /// </summary>
        public int SortId { get; set; }
        /// <summary>
        /// над-услуга
        /// </summary>
        public int ParentId { get; set; }
        /// <summary>
        /// описание
        /// </summary>
        public string Content { get; set; } = string.Empty;
        /// <summary>
        /// краткое описание услуги
        /// </summary>
        public string ShortContent { get; set; } = string.Empty;
        /// <summary>
        /// транспорт, опубликованный на странице услуги
        /// </summary>
        public List<BaseDto> TransportModels { get; set; } = [];
        /// <summary>
        /// сторонний ресурс
        /// </summary>
        public List<LinkDto> Links { get; set; } = [];
    }
}
