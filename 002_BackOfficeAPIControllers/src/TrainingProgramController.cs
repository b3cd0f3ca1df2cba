/*
 * Binds the generic dictionary controller base to TrainingProgram entities, with
 * TrainingProgramDto filling both DTO slots and BaseFilterDto as the filter type; all behaviour
 * comes from that base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The injected services are passed to the base in its order: repository, Kendo helper, delete
/// validation helper, mapper, cache.
/// </summary>
public class TrainingProgramController(
    IRepository<TrainingProgram> trainingProgramRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cacheService)
    : BaseDictionaryController<TrainingProgram, TrainingProgramDto, BaseFilterDto, TrainingProgramDto>(
        trainingProgramRepository,
        kendoHelper,
        baseDeleteValidationHelper,
        mapper,
        cacheService);
