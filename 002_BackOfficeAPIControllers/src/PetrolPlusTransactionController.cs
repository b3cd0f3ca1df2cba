/*
 * Exposes HTTP endpoints for fuel-card transactions. They cover a filtered, sorted and paged
 * listing with totals, a list of distinct brands, create-or-update, a bulk pipeline-status change,
 * a partial update of status, driver and vehicle, and splitting one transaction into two by
 * liters. The listing takes the repository's query, lets the petrol helper apply the filter, adds
 * custom ordering for computed or nested columns, then hands paging and any remaining sorts to the
 * Kendo helper. New records in Put and Divide get their creator from the employee service and
 * their starting status from the pipeline status helper.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel;
using System.Linq.Expressions;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Транзакции Petrol +
/// </summary>
public class PetrolPlusTransactionController : BaseController
{
    /// <summary>
    /// Injected collaborators, assigned once in the constructor and only read afterwards.
    /// </summary>
    private readonly IRepository<PetrolPlusTransaction> _petrolPlusTransactionRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPetrolPlusHelper _petrolPlusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    
    public PetrolPlusTransactionController(
        IMapper mapper,
        IRepository<PetrolPlusTransaction> petrolPlusTransactionRepository,
        IKendoHelper kendoHelper,
        IEmployeeService employeeService,
        IPipelineStatusHelper pipelineStatusHelper,
        IPetrolPlusHelper petrolPlusHelper,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IBaseDeleteValidationHelper? baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _petrolPlusTransactionRepository = petrolPlusTransactionRepository;
        _kendoHelper = kendoHelper;
        _petrolPlusHelper = petrolPlusHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(PetrolPlusTransactionFilterDto filter, CancellationToken cancellationToken)
    {
        // The filter is applied first, so the page and the totals below come from the same
        // filtered query.
        var query = _petrolPlusHelper.GetFilteredQuery(_petrolPlusTransactionRepository.Query(), filter);

        // Only the first requested sort is inspected. With no sorts, sortField is null, no case
        // matches, and ordering is left to the Kendo helper.
        var sortField = filter.Request.Sorts.FirstOrDefault()?.Member;

        switch (sortField)
        {
            // Sum is not a stored column, so it is ordered by price times liters; e.g. 2.5 liters
            // at 50 orders as 125.
            case "Sum":
                Expression<Func<PetrolPlusTransaction, object>> sumSortExpression = 
                    x => x.Price * x.LitersCount;
                query = (filter.Request.Sorts.FirstOrDefault().SortDirection == ListSortDirection.Descending
                    ? query.OrderByDescending(sumSortExpression)
                    : query.OrderBy(sumSortExpression));
                // Clearing the sorts keeps the Kendo helper from reordering by this column name,
                // so the ordering built here is the one used; any further requested sorts are
                // dropped too.
                filter.Request.Sorts.Clear();
                break;
            // The card link column is ordered by the card number.
            case "FuelCardEntityLink":
                Expression<Func<PetrolPlusTransaction, object>> fuelCardSortExpression =
                    x => x.FuelCard.CardNumber;
                query = (filter.Request.Sorts.FirstOrDefault().SortDirection == ListSortDirection.Descending
                    ? query.OrderByDescending(fuelCardSortExpression)
                    : query.OrderBy(fuelCardSortExpression));
                filter.Request.Sorts.Clear();
                break;
            // The key is negated, so ascending order puts transactions with an installed sensor
            // (true, negated to false) first.
            case "FuelSensorInstalled":
                Expression<Func<PetrolPlusTransaction, object>> fuelSensorInstalledExpression =
                    x => !x.FuelSensorInstalled;
                query = (filter.Request.Sorts.FirstOrDefault().SortDirection == ListSortDirection.Descending
                    ? query.OrderByDescending(fuelSensorInstalledExpression)
                    : query.OrderBy(fuelSensorInstalledExpression));
                filter.Request.Sorts.Clear();
                break;
            // Orders by manufacturer, model, seats, number, then city number. The final id
            // tiebreaker runs opposite to the chosen direction.
            case "TransportVehicleEntityLinkWithFullName":
                query = filter.Request.Sorts.FirstOrDefault().SortDirection == ListSortDirection.Descending
                    ? query.OrderByDescending(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
                        .ThenByDescending(i => i.TransportVehicle.TransportModel.Name)
                        .ThenByDescending(i => i.TransportVehicle.NumPlaces)
                        .ThenByDescending(i => i.TransportVehicle.Number)
                        .ThenByDescending(i => i.TransportVehicle.NumberCity)
                        .ThenBy(i => i.Id)
                    : query.OrderBy(i => i.TransportVehicle.TransportModel.TransportManufacturer.Name)
                        .ThenBy(i => i.TransportVehicle.TransportModel.Name)
                        .ThenBy(i => i.TransportVehicle.NumPlaces)
                        .ThenBy(i => i.TransportVehicle.Number)
                        .ThenBy(i => i.TransportVehicle.NumberCity)
                        .ThenByDescending(i => i.Id);
                filter.Request.Sorts.Clear();
                break;
            // Orders by the client name of the card holder on the card's attachment with the
            // latest start date. Transactions without a card or without attachments get null, and
            // if several attachments share that latest date, the first one the query returns is
            // used.
            case "CardEmployeeAttachment":
                Expression<Func<PetrolPlusTransaction, object>> cardEmployeeAttachmentSortExpression =
                    x => ((x.FuelCard != null && 
                           x.FuelCard.Attachments.Any()) 
                              ? x.FuelCard.Attachments
                                      .Where(a => a.StartDate == x.FuelCard.Attachments.Max(i => i.StartDate))
                                      .Select(a => a.CardHolder.Client.Name).FirstOrDefault()
                              : null);
                query = (filter.Request.Sorts.FirstOrDefault().SortDirection == ListSortDirection.Descending
                    ? query.OrderByDescending(cardEmployeeAttachmentSortExpression)
                    : query.OrderBy(cardEmployeeAttachmentSortExpression));
                filter.Request.Sorts.Clear();
                break;
        }
        
        // Paging and any sorts still in the request are applied here. list.Total holds the count
        // of matching rows, which the totals below check.
        var list = await _kendoHelper.ToDataSourceResultAsync<PetrolPlusTransaction, PetrolPlusTransactionDto>(query, filter.Request, cancellationToken);
        var data = list.GetData<PetrolPlusTransactionDto>();

        // Totals run against the whole filtered query, not the page, and are skipped when nothing
        // matched, so an empty result gives zeros. Card limits are summed only where both a card
        // and a limit exist. Adding .0 makes the value a double before Convert.ToInt32 rounds it.
        var result = new PetrolPlusTransactionTransportDto
        {
            Items = data,
            FuelCardCardLimitSum = Convert.ToInt32(.0 + (list.Total > 0 ? query.Where(e => e.FuelCardId != null && e.FuelCard.CardLimit != null).Sum(e => e.FuelCard.CardLimit) : 0)),
            Sum = list.Total > 0 ? query.Sum(e => e.LitersCount * e.Price) : 0,
            LitersCount = list.Total > 0 ? query.Sum(e => e.LitersCount) : 0,
        };
        // The matching-row count is returned with the result, not the number of items on the page.
        return Ok<PetrolPlusTransactionTransportDto>(result, list.Total);
    }

    /// <summary>
    /// Бренды
    /// </summary>
    [HttpGet]
    [Route("GetBrands")]
    public async Task<IActionResult> GetBrands(CancellationToken cancellationToken)
    {
        // Returns each non-empty brand once, across all transactions and ignoring any filter. The
        // distinct runs in the query.
        var brands = await _petrolPlusTransactionRepository.Query()
            .Where(i => !string.IsNullOrEmpty(i.Brand))
            .Select(i => i.Brand)
            .Distinct()
            .ToListAsync(cancellationToken);
        
        return Ok(brands);
    }
    
    /// <summary>
    /// Транзакция PetrolPlus
    /// </summary>
    /// <param name="dto">Dto транзакция PetrolPlus</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Транзакция PetrolPlus</returns>
    [HttpPut] 
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<PetrolPlusTransactionDto>), 200)]
    public async Task<IActionResult> Put(PetrolPlusTransactionDto dto, CancellationToken cancellationToken)
    {
        // The DTO is mapped into an entity, and SaveOrUpdateAsync then inserts or updates it.
        var model = dto.MapTo<PetrolPlusTransaction>(Mapper);

        // Only new records get a creator and a starting status. For existing ones, these fields
        // keep whatever the mapping produced.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            // The starting status is chosen by the entity type on the mapped model.
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(model.EntityType);
        }

        await _petrolPlusTransactionRepository.SaveOrUpdateAsync(model, cancellationToken);
        
        return Ok<PetrolPlusTransactionDto>(model, 0);
    }
    
    /// <summary>
    /// Массовая операция транзакций
    /// </summary>
    /// <param name="dto">Dto транзакций</param>
    [HttpPost]
    [Route("MassOperation")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassOperation(PetrolPlusTransactionMassOperationDto dto)
    {
        // Loads only the transactions whose ids are listed. Unknown ids are ignored, and an empty
        // list changes nothing.
        var transactions = await _petrolPlusTransactionRepository.Query()
            .Where(c => dto.Transactions.Contains(c.Id)).ToListAsync();

        // With no status id, or an id that matches no status, every transaction is left unchanged,
        // and true is still returned.
        PipelineStatus? status = dto.PipelineStatus != null
            ? (await _pipelineStatusRepository.GetByIdAsync(dto.PipelineStatus.Value))
            : null;
        
        if (status != null)
        {
            foreach (var transaction in transactions)
            {
                // The same status instance is assigned to each loaded transaction.
                transaction.PipelineStatus = status;
            }
        }
        
        return Ok(true);
    }
    
    /// <summary>
    /// Транзакция PetrolPlus
    /// </summary>
    /// <param name="dto">Dto транзакция PetrolPlus</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Транзакция PetrolPlus</returns>
    [HttpPut] 
    [Route("UpdateFromCompareVehicle")]
    [ProducesResponseType(typeof(ApiResponse<PetrolPlusTransactionDto>), 200)]
    public async Task<IActionResult> UpdateFromCompareVehicle(PetrolPlusTransactionDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<PetrolPlusTransaction>(Mapper);

        // Issues an update on the query selected by the DTO id that writes only status, driver and
        // vehicle. Other columns keep their stored values, and nulls in the mapped model are
        // written as null.
        await _petrolPlusTransactionRepository.Query(dto.Id).UpdateAsync(_ => new PetrolPlusTransaction
        {
            PipelineStatus = model.PipelineStatus,
            Driver = model.Driver,
            TransportVehicle = model.TransportVehicle
        }, cancellationToken);
        
        // The incoming DTO is returned as sent, not a reloaded record.
        return Ok(dto);
    }

    /// <summary>
    /// Разделение транзакции
    /// </summary>
    [HttpPost]
    [Route("Divide")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Divide(PetrolPlusTransactionDivideDto dto, CancellationToken cancellationToken)
    {
        // A missing id yields a plain 400 with no message.
        var transaction = await _petrolPlusTransactionRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (transaction == null)
        {
            return BadRequest();
        }

        // Splitting off all the liters is allowed and leaves the original at zero. For example, 40
        // liters split by 15 leaves 25 on the original and creates a new 15-liter record.
        if (dto.LitersCount > transaction.LitersCount)
        {
            return BadRequest("Некорректное кол-во литров");
        }

        // The original is reduced and saved before the new part is built.
        transaction.LitersCount = transaction.LitersCount - dto.LitersCount.Value;
        await _petrolPlusTransactionRepository.UpdateAsync(transaction, cancellationToken);
        
        // The new part copies price, card, location, driver, vehicle and sensor flag from the
        // original. It does not carry over the pipeline status: it gets a fresh starting status,
        // the current employee as creator and the current local time.
        var fuelTransaction = new PetrolPlusTransaction()
        {
            TransactionId = transaction.TransactionId,
            Price = transaction.Price,
            FuelType = transaction.FuelType,
            FuelDate = transaction.FuelDate,
            LitersCount = dto.LitersCount.Value,
            FuelCard = transaction.FuelCard,
            Brand = transaction.Brand,
            City = transaction.City,
            Address = transaction.Address,
            Latitude = transaction.Latitude,
            Longitude = transaction.Longitude,
            Driver = transaction.Driver,
            CardHolder = transaction.CardHolder,
            TransportVehicle = transaction.TransportVehicle,
            FuelSensorInstalled = transaction.FuelSensorInstalled,
            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.PetrolPlusTransaction),
            CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
            CreatedOn = DateTime.Now
        };

        // Saved as a separate record that shares TransactionId with the original.
        await _petrolPlusTransactionRepository.SaveAsync(fuelTransaction, cancellationToken);

        return Ok(true);
    }
}
