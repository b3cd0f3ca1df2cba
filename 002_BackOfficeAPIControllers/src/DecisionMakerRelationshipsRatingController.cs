/*
 * Exposes decision-maker relationship ratings as a dictionary endpoint built on
 * BaseDictionaryController. Its dependencies are passed straight through the primary constructor.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class DecisionMakerRelationshipsRatingController(IRepository<DecisionMakerRelationshipsRating> decisionMakerRelationshipsRatingRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache) : BaseDictionaryController<DecisionMakerRelationshipsRating, DecisionMakerRelationshipsRatingDto, BaseFilterDto, DecisionMakerRelationshipsRatingDto>(decisionMakerRelationshipsRatingRepository, kendoHelper, baseDeleteValidation, mapper, cache)
{
    /// <summary>
    /// The selector projects each rating to a new object holding only Id and Name. Any query that
    /// uses this selector carries no other fields of the entity.
    /// </summary>
    protected override Expression<Func<DecisionMakerRelationshipsRating, DecisionMakerRelationshipsRating>> GetSelector() =>
        c => new DecisionMakerRelationshipsRating
        {
            Id = c.Id,
            Name = c.Name
        };
}
