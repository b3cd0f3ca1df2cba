namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип сети сайтов
    /// </summary>
    public class SiteNetworkType : BaseAuditableModel
    {
        public virtual string Name { get; set; }
    }
}
