/*
 * Exposes HTTP endpoints to read, list, filter, create, update and delete CallBase records through
 * an IRepository<CallBase>. The filtered listing runs the repository query through the call base
 * helper's filters and then through the Kendo helper, which pages and sorts it and projects each
 * row down to the grid columns. It returns the items together with a total count. The root PUT
 * branches on IsOptionOne. When it is set, the record is validated and then created or updated
 * directly in the repository; otherwise the call goes to the helper's PutOptionTwo, which the
 * PutOptionTwo route also uses. Delete runs the base controller's delete validation before
 * removing anything.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class CallBaseController : BaseController
{
    private readonly ICallBaseHelper _callBaseHelper;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<CallBase> _callBaseRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IValidator<CallBase> _callBaseValidator;


    public CallBaseController(
        IRepository<CallBase> callbaseRepository,
        IMapper mapper,
        ICallBaseHelper callBaseHelper,
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IEmployeeService employeeService,
        IValidator<CallBase> callBaseValidator) : base(mapper, baseDeleteValidationHelper)
    {
        _employeeService = employeeService;
        _callBaseHelper = callBaseHelper;
        _callBaseRepository = callbaseRepository;
        _kendoHelper = kendoHelper;
        _callBaseValidator = callBaseValidator;
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<CallBaseDto>), StatusCodes.Status200OK)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        var callBase = await _callBaseRepository.GetByIdAsync(id);
        return Ok<CallBaseDto>(callBase);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<CallBaseTransportDto>), StatusCodes.Status200OK)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(CallBaseFilterDto filter)
    {
        // Filters are applied before the query reaches the Kendo helper, so the paging, sorting
        // and the returned Total all work on the already filtered set.
        IQueryable<CallBase> query = _callBaseRepository.Query();
        query = _callBaseHelper.ApplyFilters(query, filter);

        // The projection builds a trimmed CallBase holding only the fields the grid shows. Each
        // related object is created only when its foreign-key id is non-null, so a row with a null
        // DepartmentId gets Department null instead of touching a missing relation. Once
        // CreatedById is set, CreatedBy.Client is always built.
        var result = await _kendoHelper.ToDataSourceResultAsync<CallBase, CallBaseForGrigDto>(query, filter.Request,
            callBase => new CallBase
            {
                Id = callBase.Id,
                Name = callBase.Name,
                Microregion = callBase.MicroregionId == null
                    ? null
                    : new Microregion
                    {
                        Id = callBase.Microregion.Id,
                        Name = callBase.Microregion.Name,
                        Country = callBase.Microregion.CountryId == null
                            ? null
                            : new Country
                            {
                                Name = callBase.Microregion.Country.Name
                            }
                    },
                Department = callBase.DepartmentId == null
                    ? null
                    : new Department
                    {
                        Id = callBase.Department.Id,
                        Name = callBase.Department.Name,
                        Code = callBase.Department.Code
                    },
                CallBaseGoal = callBase.CallBaseGoalId == null
                    ? null
                    : new CallBaseGoal
                    {
                        Name = callBase.CallBaseGoal.Name
                    },
                CreatedOn = callBase.CreatedOn,
                DatabaseSource = callBase.DatabaseSourceId == null
                    ? null
                    : new DatabaseSource
                    {
                        Name = callBase.DatabaseSource.Name
                    },
                CreatedBy = callBase.CreatedById == null
                    ? null
                    : new Employee
                    {
                        Id = callBase.CreatedBy.Id,
                        Client = new Client
                        {
                            Name = callBase.CreatedBy.Client.Name
                        }
                    },
                CreatedById = callBase.CreatedById,
                MicroregionId = callBase.MicroregionId
            });

        // The total from the Kendo result is passed alongside the page of items, so the grid can
        // page through records that this response does not include.
        return Ok<CallBaseTransportDto>(new CallBaseTransportDto
        {
            Items = result.GetData<CallBaseForGrigDto>(),
        }, result.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<CallBaseDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutOptionOne(CallBaseDto model)
    {
        // When IsOptionOne is false, everything below is skipped and execution goes straight to
        // the helper call at the end.
        if (model.IsOptionOne)
        {
            // Validation runs on the mapped entity for both new and existing records, before any
            // repository write.
            var (isValid, errorMessage) = await _callBaseValidator.ValidateAsync(model.MapTo<CallBase>(Mapper));
            if (!isValid)
            {
                return BadRequest(errorMessage);
            }

            if (model.IsNew)
            {
                // The name-uniqueness check runs only when creating; the update path below assigns
                // model.Name without it.
                var isOtherCategoryName =
                    await _callBaseRepository.Query().AnyAsync(i => i.Name == model.Name);
                if (isOtherCategoryName)
                {
                    return BadRequest("База с таким именем уже существует, выберите другое имя!");
                }

                var callBase = model.MapTo<CallBase>(Mapper);
                // A microregion with Id 0 is treated as no selection and cleared, so the saved
                // record carries no microregion reference.
                if (callBase.Microregion?.Id == 0)
                {
                    callBase.Microregion = null;
                }

                // The creator and a UTC timestamp are set on the server and replace whatever the
                // mapped model carried.
                callBase.CreatedBy = await _employeeService.GetCurrentAsync();
                callBase.CreatedOn = DateTime.UtcNow;

                callBase = await _callBaseRepository.SaveAsync(callBase);
                return Ok<CallBaseDto>(callBase);
            }

            // An update loads the stored entity and copies over only the name and four relations,
            // so fields such as CreatedBy and CreatedOn keep their stored values.
            var cb = await _callBaseRepository.GetByIdAsync(model.Id);
            if (cb == null)
                return BadRequest("Переданы некорректные данные.");

            cb.Name = model.Name;
            // A null reference in the model clears the matching relation on the stored record.
            cb.CallBaseGoal = model.CallBaseGoal?.ToModel<CallBaseGoal>();
            cb.DatabaseSource = model.DatabaseSource?.ToModel<DatabaseSource>();
            cb.Department = model.Department?.ToModel<Department>();
            cb.Microregion = model.Microregion?.ToModel<Microregion>();

            await _callBaseRepository.UpdateAsync(cb);
            return Ok<CallBaseDto>(cb);
        }

        // Here the helper's result is returned with status 200 even when it is false, whereas the
        // PutOptionTwo endpoint turns false into a BadRequest.
        var optionTwoResult = await _callBaseHelper.PutOptionTwo(model);
        return Ok<bool>(optionTwoResult);
    }

    [HttpPut]
    [Route("PutOptionTwo")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutOptionTwo(CallBaseDto model)
    {
        if (await _callBaseHelper.PutOptionTwo(model))
            return Ok<bool>(true);
        return BadRequest("Переданы некорректные данные.");
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // The base controller's check returns a success flag and an error link, and the link
        // becomes the BadRequest body when deletion is refused.
        var (result, errorLink) = await DeleteValidation<CallBase>(id);
        if (!result)
        {
            return BadRequest(errorLink);
        }

        await _callBaseRepository.DeleteByIdAsync(id);
        return Ok<bool>(true);
    }
    
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList([FromHeader] int? regionId)
    {
        var query = _callBaseRepository.Query();

        // The region id comes from a request header; without it, every call base is listed.
        if (regionId.HasValue)
        {
            query = query.Where(i => i.Microregion.Id == regionId.Value);
        }

        // Only Id and a display name are selected, with the name formatted as "Id. Name"; for
        // example, Id 7 with Name "North" becomes "7. North".
        var list = await query.Select(i => new CallBase
        {
            Id = i.Id,
            Name = string.Format("{0}. {1}", i.Id, i.Name)
        }).ToListAsync();

        return Ok<List<SimpleDto>>(list);
    }
}
