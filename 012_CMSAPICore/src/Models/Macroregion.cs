namespace CMS.API.Core.Models
{
    /// <summary>
    ///     Макрорегион
    /// </summary>
    public class Macroregion : BaseAuditableModel
    {
        /// <summary>
        /// Fixed display name for this type, not stored per row.
        /// </summary>
        public virtual string RusTypeName => "Макрорегионы стран";

        /// <summary>
        ///     Название на национальном языке
        /// </summary>
        public virtual string NameNationalLanguage { get; set; }

        /// <summary>
        ///     Страна
        /// </summary>
        public virtual Country Country { get; set; }

        public virtual int? CountryId { get; set; }

        /// <summary>
        /// Null when Country is not loaded or not set.
        /// </summary>
        public virtual string CountryName => Country?.Name;

        /// <summary>
        ///     Европеизированное название на русском языке
        /// </summary>
        public virtual string NameRus { get; set; }

        /// <summary>
        ///     Европеизированное название на английском языке
        /// </summary>
        public virtual string NameEng { get; set; }

        /// <summary>
        ///     Ссылка на wiki
        /// </summary>
        public virtual string WikiLink { get; set; }
    }
}
