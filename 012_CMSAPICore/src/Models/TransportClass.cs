/*
 * Entity for a transport class, holding a display Name and a UrlName on top of BaseAuditableModel.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Класс транспорта
    /// </summary>
    public class TransportClass : BaseAuditableModel
    {
        public virtual string Name { get; set; }
        public virtual string UrlName { get; set; }
    }
}
