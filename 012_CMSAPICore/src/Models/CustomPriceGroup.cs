namespace CMS.API.Core.Models
{
    /// <summary>
    /// группа кастомных цен
    /// </summary>
    public class CustomPriceGroup : BaseAuditableModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
    }
}
