/*
 * Ties SalesOpportunitiesLackReason entities to the shared BaseDictionaryController, which
 * supplies all behaviour; this class only fixes the type arguments and passes on its dependencies.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class SalesOpportunitiesLackReasonController : BaseDictionaryController<SalesOpportunitiesLackReason, SalesOpportunitiesLackReasonDto, BaseFilterDto, SalesOpportunitiesLackReasonDto>
{
    /// <summary>
    /// Arguments reach the base constructor in a different order from this signature, with
    /// baseDeleteValidationHelper before mapper, so keep that order if parameters change.
    /// </summary>
    public SalesOpportunitiesLackReasonController(IRepository<SalesOpportunitiesLackReason> repository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
    }
}
