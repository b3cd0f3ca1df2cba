using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The pipeline business rules: their grid filter, the properties a rule may name, and applying a rule to a record.
/// </summary>
public interface IPipelineBussinessRuleHelper : IFilterHelper<PipelineBussinessRule, PipelineBussinessRuleFilterDto>
{
    /// <summary>
    /// The properties of the entity type's records that hold an element of that kind (an employee, a date, a record
    /// with a pipeline).
    /// </summary>
    List<PropertyDto> GetProperties(EntityType entityType, BussinessRuleElementType elementType);

    /// <summary>
    /// The yes/no properties of the entity type's records, which a rule may take as its condition.
    /// </summary>
    List<PropertyDto> GetConditions(EntityType entityType);

    /// <summary>
    /// The records in the rule's status that meet its condition and, when it names current employees, are theirs.
    /// </summary>
    Task<List<BaseModel>> GetEntities(PipelineBussinessRule rule, CancellationToken cancellationToken = default);

    /// <summary>
    /// Does the rule's action on the record; gives the status the action moved a record to (or null) and what was done.
    /// </summary>
    Task<(PipelineStatus Destination, bool Success, string Comment)> Apply(PipelineBussinessRule rule, BaseModel entity,
        CancellationToken cancellationToken = default);
}
