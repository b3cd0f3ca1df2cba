/*
 * Handles the lead pages and grid data by passing nearly every action to the lead section of the
 * API client. The page actions run the CheckRoles and SetPageDescription filters before rendering.
 * The Excel import takes two calls. Load sends the uploaded file and the chosen managers to the
 * API, then keeps the created lead ids in the cache under a per-user key. PostCreatedFromExcel
 * later pages through those ids to show the imported leads. The other actions bind a DTO, call the
 * API and return JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;

using Common.Code;
using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;


using Utils.Kendo;

using CALVIREL.Common.Extensions;
using BackOffice.Extensions;

namespace BackOffice.Controllers;

public class LeadController : BaseController
{
    /// <summary>
    /// Holds each user's list of lead ids from the last Excel import, from Load until
    /// PostCreatedFromExcel reads it.
    /// </summary>
    private readonly ICacheService _cache;
    public LeadController(IApiService apiService, ICacheService cache) : base(apiService)
    {
        _cache = cache;
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Leads()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditLead(int? id)
    {
        // A missing or zero id means there is no lead to open, so the user goes back to the list.
        if (id is null or 0)
        {
            return RedirectToAction(nameof(Leads));
        }

        ApiResponse<LeadDto> response = await ApiService.Lead().Get(id.Value);
        LeadDto dto = response.Data;
        // An empty result flagged Forbidden gives a 403 response. Any other empty result returns
        // to the list.
        if (dto is null)
        {
            if (response.Forbidden)
            {
                return Forbid();
            }
            return RedirectToAction(nameof(Leads));
        }
        // Records of another main type are not edited here; the browser is redirected to the URL
        // the API gives for that entity.
        if (dto.MainLeadType != MainLeadType.Lead)
        {
            return Redirect(dto.EntityUrl);
        }
        return View(dto);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult LoadFromExcel()
    {
        return View();
    }

    /// <summary>
    /// Reads only the first uploaded file and sends it to the API with the manager ids. Returns
    /// false when no file arrives or the import fails, otherwise true.
    /// </summary>
    public async Task<IActionResult> Load(IEnumerable<IFormFile> fileUpload, List<int> managers)
    {
        IFormFile file = fileUpload.FirstOrDefault();
        if (file is null)
        {
            return Json(false);
        }
        byte[] fileData = await file.OpenReadStream().ReadAsBytesAsync();
        LeadLoadDto load = new()
        {
            FileData = fileData,
            Managers = managers
        };

        ApiResponse<LeadLoadTransportDto> response = await ApiService.Lead().LoadFromExcel(load);
        if (!response.Success)
        {
            return Json(false);
        }

        // Removing and then setting the key replaces the ids of any earlier import, so the result
        // grid shows only the latest one.
        _cache.Remove($"LeadsData_{User.GetId()}");
        _cache.Set($"LeadsData_{User.GetId()}", response.Data.CreatedLeadsIds);

        return Json(response.Success);
    }

    /// <summary>
    /// Pages through the cached ids of the last import. For example, page 3 with size 20 skips 40
    /// ids and takes 20. Without a prior import, an empty page is returned.
    /// </summary>
    public async Task<IActionResult> PostCreatedFromExcel([DataSourceRequest] DataSourceRequest request)
    {
        List<int> data = _cache.Get<List<int>>($"LeadsData_{User.GetId()}");
        if (data is null)
        {
            return Json(new DataSourceResult { Data = new List<LeadForGridDto>(), Total = 0 });
        }

        LeadLoadTransportDto sendData = new LeadLoadTransportDto
        {
            CreatedLeadsIds = [.. data.Skip((request.Page - 1) * request.PageSize).Take(request.PageSize)],
        };

        // Only the current page's ids are sent, but Total uses the full cached count so the pager
        // covers the whole import. With 45 ids and page size 20 there are three pages, and the
        // last holds 5 ids.
        ApiResponse<List<LeadForGridDto>> response = await ApiService.Lead().PostCreatedFromExcel(sendData);

        DataSourceResult dataSource = new()
        {
            Data = response.Data,
            Total = data.Count
        };
        return Json(dataSource);
    }

    [HttpPost]
    public async Task<IActionResult> New([FromBody]NewLeadFieldsDto dto, [FromQuery] int? pipelineId)
    {
         // Creation goes through the same Update API call as editing, with the lead built from the
         // quick-create fields. A pipelineId in the query string overrides the one in the body.
         // Client Id is 0 when no ClientId is given. The client takes the lead's name, and the
         // city is set on both the client and the lead.
         var lead = new LeadDto()
         {
             Name = dto.Name ?? string.Empty,
             PipelineId = pipelineId ?? dto.PipelineId,
             WayType = dto.WayType,
             LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
             LeadProductionMethod = dto.LeadProductionMethod ?? new SimpleDto {Id=5}, //Вручную,
             Site = dto.Site,
             Client = new()
             {
                 Id = dto.ClientId ?? 0,
                 Name = dto.Name ?? string.Empty,
                 CustomerType = dto.CustomerType is null ? null : new SimpleDto { Id = dto.CustomerType.Value },
                 City = dto.City is null ? null : new SimpleDto { Id = dto.City.Value}
             },
             Phone = dto.Phone,
             Email = dto.Email,
             Responsible = dto.ResponsibleId is null ? null : new SimpleDto { Id = dto.ResponsibleId.Value},
             City = dto.City is null ? null : new SimpleDto { Id = dto.City.Value}
         };
        ApiResponse<LeadDto> response = await ApiService.Lead().Update(lead);



        return Json(response);
    }

    /// <summary>
    /// Reuses the bound filter and only replaces Request with the converted Kendo paging, sorting
    /// and filtering.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, LeadFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<LeadForGridDto>> response = await ApiService.Lead().GetFiltered(filters);

        DataSourceResult dataSource = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    public async Task<IActionResult> Update([FromBody] LeadDto model)
    {
        ApiResponse<LeadDto> response = await ApiService.Lead().Update(model);

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> response = await ApiService.Lead().Delete(id);
        return Json(response);
    }

    public async Task<IActionResult> ConvertToClient([FromBody] SimpleDto clientData)
    {
        ApiResponse<ClientShortWithContactDto> response = await ApiService.Lead().ConvertToClient(clientData);
        return Json(response);
    }

    public async Task<IActionResult> BoundLeadWithClient([FromBody] LeadDto lead)
    {
        ApiResponse<ContactShortDto> response = await ApiService.Lead().BoundLeadWithClient(lead);
        return Json(response);
    }
    public async Task<IActionResult> BoundLeadWithDeal([FromBody] LeadDto lead)
    {
        ApiResponse<ContactShortDto> response = await ApiService.Lead().BoundLeadWithDeal(lead);
        return Json(response);
    }

    public async Task<ActionResult> ChangeResponsible([FromBody] LeadDto lead)
    {
        ApiResponse<bool> response = await ApiService.Lead().ChangeResponsible(lead);
        return Json(response);
    }

    /// <summary>
    /// Returns only the list from the API response and drops its success flag.
    /// </summary>
    public async Task<IActionResult> LoadDynamic(string text)
    {
        ApiResponse<List<SimpleDto>> response = await ApiService.Lead().LoadDynamic(text);
        return Json(response.Data);
    }

    public async Task<IActionResult> GetForCombobox(int? clientId)
    {
        LeadFilterDto filters = new();
        if (clientId.HasValue)
        {
            filters.ClientId = clientId;
        }

        // Sorts by name here. A null Data stays null, so the response body is null, not an empty
        // list.
        List<SimpleDto> directories = (await ApiService.Lead().GetForCombobox(filters)).Data?.OrderBy(e => e.Name).ToList();
        return Json(directories);
    }

    public async Task<IActionResult> GetForKanban([FromBody] LeadFilterDto filter)
    {
        ApiResponse<KanbanResultDto> response = await ApiService.Lead().GetForKanban(filter);
        return Json(response);
    }

    public async Task<IActionResult> UpdateLeadInPlace([FromBody] LeadDto leadDto)
    {
        ApiResponse<bool> response = await ApiService.Lead().UpdateLeadInPlace(leadDto);
        return Json(response);
    }

    public async Task<IActionResult> ChangeLeadsFromMassOperation([FromBody] MassOperationWithLeadDto massOperationWithLeadDto)
    {
        ApiResponse<bool> response = await ApiService.Lead().ChangeLeadsFromMassOperation(massOperationWithLeadDto);
        return Json(response);
    }
}
