/*
 * Serves AnswerPriceIncreaseModel records through the shared BaseDictionaryController, passing the
 * primary constructor's dependencies on to it; the class declares no members, so every endpoint
 * and behavior comes from that base.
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
    /// <summary>
    /// The generic arguments bind the model, AnswerPriceIncreaseDto, BaseFilterDto and
    /// AnswerPriceIncreaseDto again; the base takes the mapper fourth rather than second, and its
    /// final argument is passed as null.
    /// </summary>
    public class AnswerPriceIncreaseController(
        IRepository<AnswerPriceIncreaseModel> answerPriceIncreaseRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cacheService) : BaseDictionaryController<AnswerPriceIncreaseModel, AnswerPriceIncreaseDto, BaseFilterDto, AnswerPriceIncreaseDto>(answerPriceIncreaseRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, null)
    {
    }
}
