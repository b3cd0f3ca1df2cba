/*
 * A price page built as a Page. It adds whole-number hour, kilometer and minimum-order prices and
 * a list of named autopark categories.
 */
using CMS.Common.Interfaces;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Страница стоимости
    /// </summary>
    public class PricePage : Page
    {
        public virtual int PricePerHour { get; set; }

        public virtual int PricePerKilometer { get; set; }

        public virtual int MinOrder { get; set; }

        public virtual ICollection<PricePageCategory> PricePageCategories { get; set; } = new List<PricePageCategory>();
    }

    /// <summary>
    /// Not derived from any base model. It pairs an autopark category with a display name.
    /// </summary>
    public class PricePageCategory
    {
        public virtual int AutoparkCategoryId { get; set; }

        public virtual AutoparkCategory AutoparkCategory { get; set; }

        public virtual string Name { get; set; } = string.Empty;
    }
}
