/*
 * Serves the client routes over the Client repository. Filtering and saving go through
 * IClientHelper, and a save is made in the name of the current employee. Get, ForList and Delete
 * come unchanged from EntityControllerBase.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Clients shown on the sites: the routes of the CMS client's ClientBuilder.
/// </summary>
public class ClientController(IRepository<Client> repository, IRepository<SiteNetwork> siteNetworkRepository, IClientHelper clientHelper, IEmployeeService employeeService,
    IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Client, ClientDto>(repository, kendoHelper, mapper)
{
    /// <summary>
    /// The helper narrows the query, and the Kendo helper pages it with the total count.
    /// </summary>
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] ClientFilterDto filter) => FilteredAs<ClientDto, ClientFilterDto>(clientHelper, filter);

    /// <summary>
    /// Replaces the base mapping save: the helper saves the DTO with the current employee, and the
    /// saved entity is mapped back.
    /// </summary>
    [HttpPut]
    public override async Task<IActionResult> Put([FromBody] ClientDto dto) =>
        Answer(Mapper.Map<ClientDto>(await clientHelper.SaveOrUpdate(dto, await employeeService.GetCurrentAsync())));

    /// <summary>
    /// An empty client of the site network and its id; the editor fills it through Put.
    /// </summary>
    [HttpGet("Create/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> Create(int siteId, int siteNetworkId)
    {
        var siteNetwork = await siteNetworkRepository.GetByIdAsync(siteNetworkId);
        // An unknown site network answers 404 and creates nothing.
        if (siteNetwork == null)
            return NotFound(nameof(SiteNetwork), siteNetworkId);

        // CreatedOn is set here because this path bypasses the base Put.
        var client = new Client { Name = string.Empty, SiteNetwork = siteNetwork, CreatedOn = DateTime.Now };
        await Repository.SaveAsync(client);
        // Only the new id is returned; the editor loads and fills the client from it.
        return Answer(client.Id);
    }

    /// <summary>
    /// Lists clients of the site network only, as id and name pairs.
    /// </summary>
    [HttpGet("ForListBySite/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> ForListBySite(int siteId, int siteNetworkId) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(c => c.SiteNetworkId == siteNetworkId).ToListAsync()));

    [HttpGet("GetClientBySiteId/{siteId:int}")]
    public async Task<IActionResult> GetClientBySiteId(int siteId) => Answer(await clientHelper.GetBySiteId(siteId));

    /// <summary>
    /// A null text matches every client; returns at most 50 distinct names.
    /// </summary>
    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic(string text) =>
        Answer(await Repository.Query().Where(c => text == null || c.Name.Contains(text)).Select(c => c.Name).Distinct().Take(50).ToListAsync());

    /// <summary>
    /// The client for its edit form; no id gives a new client of the site network.
    /// </summary>
    [HttpGet("GetByIdAndSiteId/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> GetByIdAndSiteId(int siteId, int siteNetworkId, int? clientId) =>
        clientId == null ? Answer(new ClientDto { SiteId = siteId, SiteNetworkId = siteNetworkId }) : await Get(clientId.Value);
}
