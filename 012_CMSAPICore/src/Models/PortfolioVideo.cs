/*
 * A named video link attached to one portfolio. The name and link default to empty strings, so
 * neither is null on a new instance.
 */
using CMS.API.Core.Interfaces;
using CMS.Common.Interfaces;

namespace CMS.API.Core.Models
{
    public class PortfolioVideo : BaseModel
    {
        public virtual Portfolio Portfolio { get; set; }

        public virtual int? PortfolioId { get; set; }

        /// <summary>
        /// Название видео
        /// </summary>
        public virtual string VideoName { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на видео
        /// </summary>
        public virtual string VideoLink { get; set; } = string.Empty;
    }
}
