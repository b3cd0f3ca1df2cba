/*
 * Extends IHasId with a read-only EntityType.
 */
using CMS.Common.Enums;
using CMS.Common.Interfaces;

namespace CMS.API.Core.Interfaces;

public interface IHasPageReport: IHasId
{
    EntityType EntityType { get;  }
}
