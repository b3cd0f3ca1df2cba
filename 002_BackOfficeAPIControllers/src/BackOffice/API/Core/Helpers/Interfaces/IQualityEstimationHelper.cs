using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IQualityEstimationHelper : IFilterHelper<QualityEstimation, QualityEstimationFilterDto>
{
    /// <summary>
    /// The estimated entity of the given type and id; null if there is none.
    /// </summary>
    Task<BaseModel> GetEstimationEntity(int entityId, EntityType entityType);

    /// <summary>
    /// The latest estimation of the entity with its checklist points; null if it has none.
    /// </summary>
    Task<QualityEstimation> GetEstimationForEntity(int entityId, EntityType entityType);
}
