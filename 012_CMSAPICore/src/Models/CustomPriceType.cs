namespace CMS.API.Core.Models
{
    /// <summary>
    /// тип кастомной цены
    /// </summary>
    public class CustomPriceType : BaseAuditableModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Группа
        /// </summary>
        public virtual CustomPriceGroup Group { get; set; }

        /// <summary>
        /// id группы
        /// </summary>
        public virtual int? GroupId { get; set; }
    }
}
