using System.Collections;

namespace CMS.API.Core.Models
{

    /// <summary>
    /// Округ
    /// </summary>
    public class Microregion
            : BaseModel
    {

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// Название на национальном языке
        /// </summary>
        public virtual string NameNationalLanguage { get; set; }

        /// <summary>
        /// Макрорегион
        /// </summary>
        public virtual Macroregion Macroregion { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        public virtual Country Country { get; set; }

        /// <summary>
        /// Официальные языки
        /// </summary>
        public virtual ICollection<Language> OfficialLanguages { get; set; } = new List<Language>();

    }
}
