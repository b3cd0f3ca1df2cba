/*
 * Adds HTTP GET endpoints for interview types on top of the shared dictionary controller, which
 * receives the same repository plus mapper, cache, delete-validation and Kendo helpers. Each
 * action reads the repository directly and returns its result through the generic Ok helper.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Common.Code;
using System.Linq;

namespace BackOffice.API.Controllers;

public class TypeOfInterviewController : BaseDictionaryController<TypeOfInterview, TypeOfInterviewDto, BaseFilterDto, TypeOfInterviewDto>
{
    /// <summary>
    /// Same repository instance passed to the base constructor, kept here for the custom queries
    /// below.
    /// </summary>
    private readonly IRepository<TypeOfInterview> _typeOfInterviewRepository;
    public TypeOfInterviewController(IRepository<TypeOfInterview> typeOfInterviewRepository,
                                        IMapper mapper,
                                        ICacheService cache,
                                        IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                        IKendoHelper kendoHelper) : base(typeOfInterviewRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache: cache)
    {
        _typeOfInterviewRepository = typeOfInterviewRepository;
    }
    
    [HttpGet]
    [Route("GetForComboBoxWithGroup")]
    [ProducesResponseType(typeof(List<SimpleDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForListWithGroup([FromHeader] Boolean isGroup)
    {
        // Only Id, Name, Parent and IsGroup are filled in the projected objects; other properties
        // keep their defaults.
        var list = await _typeOfInterviewRepository.Query().Where(i => i.IsGroup == isGroup).Select(i => new TypeOfInterview
        {
            Id = i.Id,
            Name = i.Name,
            Parent = i.Parent,
            IsGroup = i.IsGroup,
        }).ToListAsync();

        // Sorting runs in memory after the query, with a culture-invariant string comparison so
        // order does not depend on server locale.
        list = list.OrderBy(e => e.NameWithParent, StringComparer.InvariantCulture).ToList();

        return Ok<List<SimpleDto>>(list);
    }

    [HttpGet]
    [Route("GetParent/{typeInterviewId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetParent(int typeInterviewId)
    {
        var typeOfTypeInterview = await _typeOfInterviewRepository.GetByIdAsync(typeInterviewId);
        // If no row matches the id, the null-conditional yields null, which is not equal to 0, so
        // the result is true.
        if (typeOfTypeInterview?.FirstParent != 0)
        {
            return Ok<bool>(true);
        }
        return Ok<bool>(false);
    }

    [HttpGet]
    [Route("GetForComboBoxParentConference")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboBoxParent()
    {
        // Loads every row first, then applies the FirstParent and IsGroup filter in memory.
        var list = (await _typeOfInterviewRepository.Query().ToListAsync())
            .Where(e => e.FirstParent != 0 && !e.IsGroup);

        return Ok<List<SimpleDto>>(list);
    }
}
