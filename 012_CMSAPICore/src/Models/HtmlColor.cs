namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель цвета html
    /// </summary>
    public class HtmlColor : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// значение
        /// </summary>
        public virtual string ColorValue { get; set; }
    }
}
