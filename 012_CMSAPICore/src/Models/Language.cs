namespace CMS.API.Core.Models
{
    /// <summary>
    /// Язык
    /// </summary>
    public class Language : BaseModel
    {

        /// <summary>
        /// Код
        /// </summary>
        public virtual int Code { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// ISO код
        /// </summary>
        public virtual string ISOCode { get; set; } = string.Empty;
    }
}
