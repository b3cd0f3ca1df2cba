/*
 * Serves a contract's payment ways. Both read endpoints load whole entities, project them in
 * memory through Row, and let kendoHelper apply the grid request to the resulting list. Row fills
 * the columns the grid and the report share, and the report adds the contract's columns on top.
 * That works because Row's constraint requires the report DTO to derive from the grid DTO. Saving
 * links the contract and the payment kind by id only, and deleting removes by id.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// A contract's payment ways (the terms it applies to an order type): its grid, save and delete, and the report of every
/// contract's payment ways with the contract's sides, kind, status and responsible.
/// </summary>
public class ContractTypePayController(
    IMapper mapper,
    IRepository<ContractTypePay> repository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper) : BaseController(mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// The payment ways of the contract the filter's ParentId names (all when it names none).
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ContractTypePayForGridDto>>), 200)]
    public async Task<IActionResult> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // is > 0 skips a null ParentId as well as zero or negative ones, so in those cases every
        // payment way of every contract is listed.
        if (filter.ParentId is > 0) query = query.Where(c => c.Contract.Id == filter.ParentId);
        // Entities are loaded before mapping, so the grid request's sorting and paging work on the
        // mapped rows in memory.
        var rows = (await query.ToListAsync(cancellationToken)).Select(c => Row(new ContractTypePayForGridDto(), c)).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<ContractTypePayForGridDto>>(page.Data.Cast<ContractTypePayForGridDto>().ToList(), page.Total);
    }

    /// <summary>
    /// Saves a payment way of a contract (a new one when the id is 0).
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Put([FromBody] ContractTypePayShortDto dto, CancellationToken cancellationToken)
    {
        // For an existing record the id is looked up. An id that is not found gives null and the
        // 400 below.
        var entity = dto.IsNew ? new ContractTypePay() : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        // This check runs after the load, so a missing record is reported first. With either id at
        // 0, nothing is written.
        if (dto.ContractId == 0 || dto.TypePayId == 0) return BadRequest("Укажите договор и способ оплаты");
        // The references carry only their ids. Nothing here checks that the contract or payment
        // kind exists before the save.
        entity.Contract = new Contract { Id = dto.ContractId };
        entity.TypePay = new TypePayModel { Id = dto.TypePayId };
        entity.OrderType = dto.OrderType;
        entity.PayMethodType = dto.PayMethodType;
        entity.HowPaymentTermCalculated = dto.HowPaymentTermCalculated;
        await repository.SaveOrUpdateAsync(entity, cancellationToken);
        return Ok(true);
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Removes by id without first loading the record, and answers true once the repository
        // call returns.
        await repository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// The report: one row per payment way of each contract, with the contract's sides, kind, status and responsible.
    /// </summary>
    [HttpPost(ApiPath.ContractTypePay.Report)]
    [ProducesResponseType(typeof(ApiResponse<List<ContractTypePayReportDto>>), 200)]
    public async Task<IActionResult> Report(ContractTypePayReportFilterDto filter, CancellationToken cancellationToken)
    {
        // Payment ways without a contract are left out, because every extra column reads from the
        // contract. All rows are loaded and mapped before the grid request pages them.
        var rows = (await repository.Query().Where(c => c.Contract != null).ToListAsync(cancellationToken)).Select(c =>
        {
            // Row fills the shared columns first; then the contract's linked records are read.
            // Each missing one yields an empty string, so these text columns never hold null.
            var row = Row(new ContractTypePayReportDto(), c);
            var contract = c.Contract;
            row.ContractSourceLink = contract.Source?.EntityLink ?? string.Empty;
            row.ContractSourceLegalEntityLink = contract.SourceLegalEntity?.EntityLink ?? string.Empty;
            row.ContractClientLink = contract.Client?.EntityLink ?? string.Empty;
            row.ContractClientLegalEntityLink = contract.ClientLegalEntity?.EntityLink ?? string.Empty;
            row.ContractPipelineStatusName = contract.PipelineStatus?.Name ?? string.Empty;
            row.ContractPipelineStatusColor = contract.PipelineStatus?.ColorHex ?? string.Empty;
            row.ContractTypeName = contract.Type?.Name ?? string.Empty;
            row.ContractStatusName = contract.Status?.Name ?? string.Empty;
            row.ContractResponsibleName = contract.ResponsibleManager?.Initials ?? string.Empty;
            return row;
        }).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<ContractTypePayReportDto>>(page.Data.Cast<ContractTypePayReportDto>().ToList(), page.Total);
    }

    /// <summary>
    /// Generic so one mapping serves both the grid DTO and the report DTO derived from it; it fills
    /// and returns the same object it was given. A missing contract or payment kind leaves its id
    /// at 0 and its names null.
    /// </summary>
    private static T Row<T>(T row, ContractTypePay c) where T : ContractTypePayForGridDto
    {
        row.Id = c.Id;
        row.ContractId = c.Contract?.Id ?? 0;
        row.Contracts = c.Contract?.Name;
        row.TypePayId = c.TypePay?.Id ?? 0;
        row.AutoName = c.TypePay?.AutoName;
        row.TypeDay = c.TypePay?.TypeDay;
        row.DefaultOrderType = c.TypePay?.DefaultOrderType;
        row.OrderOfPriority = c.TypePay?.OrderOfPriority;
        row.OrderType = c.OrderType;
        row.PayMethodType = c.PayMethodType;
        row.HowPaymentTermCalculated = c.HowPaymentTermCalculated;
        return row;
    }
}
