using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IProcessGroupActivityHelper
{
    /// <summary>
    /// The entity of the given type and id that an activity links to; null if there is none.
    /// </summary>
    Task<BaseModel> GetActivityEntityAsync(int? entityId, EntityType entityType);
}
