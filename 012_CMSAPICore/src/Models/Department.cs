namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель отдела
    /// </summary>
    public class Department : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
    }
}
