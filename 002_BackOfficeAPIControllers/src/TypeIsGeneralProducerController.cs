/*
 * Serves the TypeIsGeneralProducer dictionary through the shared dictionary controller, and
 * replaces only its short list endpoint so that one record is left out and the rest are sorted by
 * name.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TypeIsGeneralProducerController : BaseDictionaryController<TypeIsGeneralProducer, TypeIsGeneralProducerDto, BaseFilterDto, TypeIsGeneralProducerDto>
{
    /// <summary>
    /// The same repository that is handed to the base class, kept here so the override can build
    /// its own query.
    /// </summary>
    private readonly IRepository<TypeIsGeneralProducer> _typeIsGeneralProducerRepository;
    public TypeIsGeneralProducerController(
        IRepository<TypeIsGeneralProducer> typeIsGeneralProducerRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        ICacheService cache,
        IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(typeIsGeneralProducerRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _typeIsGeneralProducerRepository = typeIsGeneralProducerRepository;
    }

    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("ForList")]
    [HttpGet]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // The record with Id 3 is filtered out in the query itself, so it never reaches the list,
        // and the results come back ordered alphabetically by Name.
        var result = await _typeIsGeneralProducerRepository.Query()
            .Where(t => t.Id != 3)
            .OrderBy(i => i.Name)
            .ToListAsync(cancellationToken);
        // The loaded entities are handed to Ok with List<SimpleDto> as its type argument, matching
        // the declared response type.
        return Ok<List<SimpleDto>>(result);
    }
}
