namespace CMS.API.Core.Models
{
    /// <summary>
    /// Шаблон страницы
    /// </summary>
    public class Template : BaseAuditableModel
    {
        public virtual string TemplateValue { get; set; }
    }
}
