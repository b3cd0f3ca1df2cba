namespace CMS.API.Core.Models
{

    /// <summary>
    /// Кластер поиска
    /// </summary>
    public class BackSeoCluster : BaseModel
    {

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        
    }
}
