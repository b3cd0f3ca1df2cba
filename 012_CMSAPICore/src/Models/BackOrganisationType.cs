namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель типа организации
    /// </summary>
    public class BackOrganisationType : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;
    }
}
