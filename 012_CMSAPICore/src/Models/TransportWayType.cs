using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип пути
    /// </summary>
    public class TransportWayType : BaseModel
    {
        /// <summary>
        //Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        //Тип заказа
        /// </summary>
        public virtual OrderType OrderType { get; set; }

        /// <summary>
        //Id из бека
        /// </summary>
        public virtual int? BackId { get; set; }
    }
}
