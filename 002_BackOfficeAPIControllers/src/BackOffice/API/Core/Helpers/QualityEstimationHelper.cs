using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class QualityEstimationHelper(ISession session) : IQualityEstimationHelper
{
    /// <summary>
    /// The estimations made by the filter's checklist versions (all when none is chosen).
    /// </summary>
    public IQueryable<QualityEstimation> GetFilteredQuery(IQueryable<QualityEstimation> query, QualityEstimationFilterDto filter)
    {
        if (filter.QualityAssessmentChecklistVersions.Count > 0)
            query = query.Where(e => filter.QualityAssessmentChecklistVersions.Contains(e.QualityAssessmentChecklistVersion.Id));
        return query;
    }

    /// <summary>
    /// The entity type names the model class (EntityType.Tender is the Tender entity); a type that has no mapped model,
    /// or an id that has no row, gives null.
    /// </summary>
    public async Task<BaseModel> GetEstimationEntity(int entityId, EntityType entityType)
    {
        var modelType = typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{entityType}");
        if (modelType == null || session.SessionFactory.GetClassMetadata(modelType) == null) return null;
        return await session.GetAsync(modelType, entityId) as BaseModel;
    }

    public Task<QualityEstimation> GetEstimationForEntity(int entityId, EntityType entityType) =>
        session.Query<QualityEstimation>()
            .Where(e => e.EntityId == entityId && e.EntityType == entityType)
            .OrderByDescending(e => e.Id)
            .FirstOrDefaultAsync();
}
