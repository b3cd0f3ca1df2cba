using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Transport models and their links to sites, services and autopark categories: part of the routes of the CMS
/// client's TransportModelBuilder.
/// </summary>
public class TransportModelController(IRepository<TransportModel> repository, IRepository<Service> serviceRepository,
    IRepository<BackTransportModel> backTransportModelRepository, IRepository<BackClusterTransportVehicle> clusterRepository,
    IRepository<TransportModelSiteData> siteDataRepository, IRepository<Site> siteRepository,
    IFilterHelper<TransportModel, TransportModelFilterDto> filterHelper, ITransportModelHelper transportModelHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TransportModel, TransportModelDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] TransportModelFilterDto filter) =>
        FilteredAs<TransportModelDto, TransportModelFilterDto>(filterHelper, filter);

    /// <summary>
    /// The edit form's PUT (UpdateTransport) replaces the shared one.
    /// </summary>
    [NonAction]
    public override Task<IActionResult> Put(TransportModelDto dto) => base.Put(dto);

    /// <summary>
    /// Saves the model from its edit form (a new one when Id is 0) and its visibility on the form's current site.
    /// </summary>
    [HttpPut]
    public async Task<IActionResult> UpdateTransport([FromBody] TransportModelEditDto dto)
    {
        var model = dto.Id == 0 ? new TransportModel { CreatedOn = DateTime.Now } : await Repository.GetByIdAsync(dto.Id);
        if (model == null)
            return NotFound(nameof(TransportModel), dto.Id);

        model.Name = dto.Name;
        model.Url = dto.Url;
        if (dto.IsShowNumPlacesEnum != null)
            model.IsShowNumPlaces = dto.IsShowNumPlacesEnum == YesNo.Yes;
        if (dto.BackId > 0)
            model.BackTransportModel = await backTransportModelRepository.LoadAsync(dto.BackId);
        await Repository.SaveOrUpdateAsync(model);

        if (dto.CurrentSiteId > 0)
        {
            var data = await siteDataRepository.Query().FirstOrDefaultAsync(
                d => d.TransportModel.Id == model.Id && d.Site.Id == dto.CurrentSiteId);
            data ??= new TransportModelSiteData { TransportModel = model, Site = await siteRepository.LoadAsync(dto.CurrentSiteId) };
            data.IsVisible = dto.ModelIsVisibleInCurrentSite;
            data.IsTempUnable = dto.TempUnable;
            await siteDataRepository.SaveOrUpdateAsync(data);
        }

        return Answer("Данные о модели сохранены");
    }

    /// <summary>
    /// Urls of the models that contain the text (the grid's Address filter matches them).
    /// </summary>
    [HttpGet("Addresses")]
    public async Task<IActionResult> GetAddresses([FromHeader] string text)
    {
        text = Decode(text);
        return Answer(await Repository.Query().Where(m => m.Url != null && (text == null || m.Url.Contains(text)))
            .Select(m => m.Url).Distinct().Take(50).ToListAsync());
    }

    /// <summary>
    /// The models shown on the site.
    /// </summary>
    [HttpGet("BySite/{siteId:int}")]
    public async Task<IActionResult> GetTransportModels(int siteId) =>
        Answer(await transportModelHelper.GetModels(siteId, m => m.CurrentSitesData.Any(d => d.SiteId == siteId && d.IsVisible)));

    [HttpGet("ByServiceUrl/{siteId:int}")]
    public async Task<IActionResult> GetTransportModelsByServiceUrl(int siteId, string url) =>
        Answer(await transportModelHelper.GetModelsByService(siteId, s => s.SiteId == siteId && s.Url == url));

    [HttpGet("ByServiceId/{siteId:int}/{serviceId:int}")]
    public async Task<IActionResult> GetTransportModelsByServiceId(int siteId, int serviceId) =>
        Answer(await transportModelHelper.GetModelsByService(siteId, s => s.Id == serviceId));

    [HttpGet("ByCategoryId/{siteId:int}/{categoryId:int}")]
    public async Task<IActionResult> GetTransportModelsByCategoryId(int siteId, int categoryId) =>
        Answer(await transportModelHelper.GetModelsByAutoparkCategory(siteId, c => c.Id == categoryId));

    /// <summary>
    /// Links the model to the service, or unlinks it when it is linked already.
    /// </summary>
    [HttpGet("ToggleTransportToService/{serviceId:int}/{transportModelId:int}")]
    public async Task<IActionResult> GetToggleTransportToService(int serviceId, int transportModelId)
    {
        var service = await serviceRepository.GetByIdAsync(serviceId);
        var model = await Repository.GetByIdAsync(transportModelId);
        if (service == null || model == null)
            return NotFound(service == null ? nameof(Service) : nameof(TransportModel), service == null ? serviceId : transportModelId);

        var linked = service.TransportModels.FirstOrDefault(m => m.Id == transportModelId);
        if (linked != null)
            service.TransportModels.Remove(linked);
        else
            service.TransportModels.Add(model);

        await serviceRepository.UpdateAsync(service);
        return Answer(linked != null ? "Транспорт убран из услуги" : "Транспорт добавлен в услугу");
    }

    [HttpGet("Names")]
    public async Task<IActionResult> GetNames([FromHeader] string text)
    {
        text = Decode(text);
        return Answer(await Repository.Query().Where(m => text == null || m.Name.Contains(text)).Select(m => m.Name).Distinct().Take(50).ToListAsync());
    }

    /// <summary>
    /// The model for its edit form; no id gives an empty form for a new model.
    /// </summary>
    [HttpGet("ByIdAndSite/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> GetByIdAndSite(int siteId, int siteNetworkId, int? transportModelId)
    {
        if (transportModelId == null)
            return Answer(new TransportModelEditDto { SiteId = siteId, SiteNetworkId = siteNetworkId });

        var model = await Repository.GetByIdAsync(transportModelId);
        return model == null ? NotFound(nameof(TransportModel), transportModelId.Value) : Answer(Mapper.Map<TransportModelEditDto>(model));
    }

    /// <summary>
    /// Manufacturer names of the BackOffice transport models that contain the text.
    /// </summary>
    [HttpGet("Manufacturers")]
    public async Task<IActionResult> GetManufacturers([FromHeader] string text)
    {
        text = Decode(text);
        return Answer(await backTransportModelRepository.Query()
            .Where(m => m.TransportManufacturer != null && (text == null || m.TransportManufacturer.Name.Contains(text)))
            .Select(m => m.TransportManufacturer.Name).Distinct().Take(50).ToListAsync());
    }

    /// <summary>
    /// The BackOffice transport clusters whose name contains the text.
    /// </summary>
    [HttpGet("ClusterTransportName")]
    public async Task<IActionResult> GetClusterTransportName([FromHeader] string text)
    {
        text = Decode(text);
        // Name is made from the vehicle type, places and comfort class, so the clusters are matched after loading.
        var clusters = (await clusterRepository.GetAllAsync()).Where(c => text == null || c.Name.Contains(text)).Take(50);
        return Answer(Mapper.Map<List<SimpleDto>>(clusters));
    }
}
