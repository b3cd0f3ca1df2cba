/*
 * Contract exposing settable Site and SiteNetwork references for a BaseModel-constrained type.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Interfaces;

public interface IHasSite<T> where T : BaseModel
{
    Site Site { get; set; }
    SiteNetwork SiteNetwork { get; set; }
}
