/*
 * Ties a site and a page to a nullable HTTP status code, with the time the record was created.
 */
using CMS.Common;
using System;

namespace CMS.API.Core.Models
{
    public class MonitorPages : BaseModel
    {
        /// <summary>
        /// Сайт
        /// </summary>
        public virtual Site Site { get; set; }
        public virtual int? SiteId { get; set; }
        public virtual int? HttpStatusCode { get; set; }
        public virtual Page Page { get; set; }
        public virtual int? PageId { get; set; }
        public virtual DateTime CreatedOn { get; set; }
    }
}
