/*
 * Base for builders, holding the ICmsApiQuery their requests are sent through.
 */
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Abstractions;
public abstract class BaseBuilder
{
    protected BaseBuilder(ICmsApiQuery apiService)
    {
        ApiQuery = apiService;
    }

    protected ICmsApiQuery ApiQuery { get; }
}
