/*
 * Serves transport sales. Filtered pages through PagedAs, while GetTransportSales loads every sale
 * with GetAllAsync and maps the whole set to TransportSaleDto, with no paging or sorting applied
 * here.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class TransportSaleController(IRepository<TransportSale> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TransportSale, TransportSaleDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<TransportSaleDto>(filter);

    [HttpGet("TransportSales")]
    public async Task<IActionResult> GetTransportSales() => Answer(Mapper.Map<List<TransportSaleDto>>(await Repository.GetAllAsync()));
}
