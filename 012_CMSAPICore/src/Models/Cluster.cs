/*
 * Audited record holding one integer cluster number besides its Id.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Кластер
    /// </summary>
    public class Cluster : BaseAuditableModel
    {
        public virtual int ClusterId { get; set; }

    }
}
