/*
 * A portfolio category, built as a Page. It overrides the entity type and edit route, links to a
 * group object of its own type, and holds its portfolios.
 */
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип портфолио
    /// </summary>
    public class PortfolioType : Page, IHasSite<PortfolioType>, IHasGroupObject<PortfolioType>
    {
        public virtual int? PageId { get; set; }

        public virtual int? GroupObjectId { get; set; }

        public override EntityType EntityType { get; } = EntityType.PortfolioType;

        public virtual PortfolioType GroupObject { get; set; }

        public override string EntityUrl => $"/EditPortfolioType/{Id}";

        /// <summary>
        /// Starts empty, so a new type has no portfolios until some are added.
        /// </summary>
        public virtual ICollection<Portfolio> PortfolioList { get; set; } = new List<Portfolio>();
    }
}
