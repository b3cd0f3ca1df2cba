namespace CMS.API.Core.Models
{
    /// <summary>
    /// Подкластер поиска
    /// </summary>
    public class BackSeoSubCluster : BaseModel
	{
        /// <summary>
        /// Кластер поиска
        /// </summary>
        public virtual BackSeoCluster SeoCluster { get; set; }

        /// <summary>
        /// Кластер поиска id
        /// </summary>
        public virtual int? SeoClusterId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;
    }
}
