namespace CMS.API.Core.Models
{
    /// <summary>
    /// Класс поискового кластера CMS
    /// </summary>
    public class CmsSeoCluster : BaseAuditableModel
    {
        /// <summary>
        /// Название кластера
        /// </summary>
        public virtual string? Name { get; set; }
    }
}
