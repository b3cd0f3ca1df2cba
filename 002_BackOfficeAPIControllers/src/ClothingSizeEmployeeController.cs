/*
 * Serves the clothing size dictionary through the shared dictionary controller base, passing null
 * where other dictionary controllers pass a helper. It adds one read endpoint that lists sizes for
 * a gender and loads only the fields that list needs.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class ClothingSizeEmployeeController(
    IRepository<ClothingSizeEmployee> clothingSizeEmployeeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache) :
    BaseDictionaryController<ClothingSizeEmployee, ClothingSizeEmployeeDto, BaseFilterDto, ClothingSizeEmployeeDto>(clothingSizeEmployeeRepository,
        kendoHelper, baseDeleteValidation, mapper, cache, null)
{
    private readonly IRepository<ClothingSizeEmployee> _clothingSizeEmployeeRepository = clothingSizeEmployeeRepository;

    [HttpGet("GetClothingSize/{gender}")]
    [ProducesResponseType(typeof(ApiResponse<List<ClothingSizeEmployeeDto>>), 200)]
    public async Task<IActionResult> GetClothingSizeDependFromGender(int? gender)
    {
        var clothingDtos = _clothingSizeEmployeeRepository.Query();
        // When gender has no value, no filter is added and every size is returned; the cast to
        // int? lets the stored gender be compared with the nullable route value.
        if (gender.HasValue) clothingDtos = clothingDtos.Where(i => (int?)i.Gender == gender);
        // Only Id, Name and Gender are read into new entities, so any other field in the returned
        // list keeps its default.
        var clothingSizeEmployees = await clothingDtos.Select(x => new ClothingSizeEmployee
        {
            Id = x.Id,
            Name = x.Name,
            Gender = x.Gender
        }).ToListAsync();
        return Ok<List<ClothingSizeEmployeeDto>>(clothingSizeEmployees);
    }
}
