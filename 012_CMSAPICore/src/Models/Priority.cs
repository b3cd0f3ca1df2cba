using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Приоритет
    /// </summary>
    public class Priority : BaseModel
    {

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        public virtual HtmlColor Color { get; set; }

        /// <summary>
        /// Цвет Id
        /// </summary>
        public virtual int? ColorId { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        public virtual TicketPriorityId PriorityId { get; set; }
    }
}
