/*
 * Entity for a transport type. It holds the name variants Name, NameRP, NameIP and NameRPmn as
 * separate strings, plus an optional IdInBack and an optional SortId.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип транспорта
    /// </summary>
    public class TransportType : BaseAuditableModel
    {
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        public virtual string Url { get; set; }
        public virtual string NameRP { get; set; }
        public virtual string NameIP { get; set; }
        public virtual int? IdInBack { get; set; }
        public virtual string NameRPmn { get; set; }
        public virtual int? SortId { get; set; }
    }
}
