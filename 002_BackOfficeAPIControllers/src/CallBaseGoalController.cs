/*
 * Exposes the generic dictionary endpoints of BaseDictionaryController for CallBaseGoal entities,
 * with CallBaseGoalDto used for both read and write and BaseFilterDto for filtering.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class CallBaseGoalController : BaseDictionaryController<CallBaseGoal, CallBaseGoalDto, BaseFilterDto, CallBaseGoalDto>
    {
        /// <summary>
        /// Collects the dependencies and forwards them to the base constructor in that
        /// constructor's own order.
        /// </summary>
        public CallBaseGoalController(
            IRepository<CallBaseGoal> callBaseGoalRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cacheService
        ) : base(callBaseGoalRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
        {
        }
    }
}
