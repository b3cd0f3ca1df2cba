using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IBaseDeleteValidationHelper
{
    /// <summary>
    /// Lists the records that still refer to record id of T, skipping the given entity types; an
    /// empty text means nothing refers to it.
    /// </summary>
    Task<string> GetLinkedEntities<T>(int id, params Type[] exceptionEntities) where T : BaseModel;
}
