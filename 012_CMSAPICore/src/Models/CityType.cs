namespace CMS.API.Core.Models
{
    /// <summary>
    /// Типы городов
    /// </summary>
    public class CityType
            : BaseModel
    {
        #region Methods

        /// <summary>
        /// Русское имя для админки
        /// </summary>
        public virtual string RusTypeName => "Типы городов";

        #endregion

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
    }
}
