using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using CMS.Common.Interfaces;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Page entry tied to a document and a priority. Its edit link is built from Id, so before
    /// saving, while Id is 0, EntityUrl points to "/DescriptionPage/0". EntityType is fixed and
    /// cannot be set.
    /// </summary>
    public class DescriptionPage : BaseAuditableModel, IHasPageReport
    {
        /// <summary>
        /// Ссылка на страницу
        /// </summary>
        public virtual string PageLink { get; set; } = string.Empty;
        
        /// <summary>
        /// Id документа
        /// </summary>
        public virtual int? DocumentId { get; set; }
        
        /// <summary>
        /// Id приоритета
        /// </summary>
        public virtual int? PriorityId { get; set; }
        
        /// <summary>
        /// Приоритет
        /// </summary>
        public virtual Priority Priority { get; set; }
        
        /// <summary>
        /// Ссылка на страницу сущности
        /// </summary>
        public override string EntityUrl => $"/DescriptionPage/{Id}";
        
        /// <summary>
        /// Тип сущности
        /// </summary>
        public virtual EntityType EntityType => EntityType.ReportDescriptionPages;
    }
}
