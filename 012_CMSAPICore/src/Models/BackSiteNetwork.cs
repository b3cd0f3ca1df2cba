using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Сетка площадки
    /// </summary>
    public class BackSiteNetwork : BaseModel
    {
        /// <summary>
        /// Тип округления <see cref="TypeOfRounding"/>
        /// </summary>
        public virtual TypeOfRounding TypeOfRounding { get; set; }

        /// <summary>
        /// Маржа
        /// </summary>
        public virtual int? NetworkMargin { get; set; }
    }
}
