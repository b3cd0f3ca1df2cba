/*
 * Serves the back-office endpoints for fuel cards: single-card reads, a filtered and paged list,
 * create/update, copy, delete, and a sync that pulls card limits, fuel types and working hours
 * from an external card service. Reads and writes go through repositories for cards, fuel types
 * and card-vehicle attachments. The filtered list passes a helper-filtered query and several
 * projection expressions to the Kendo helper, which pages and loads them. Each write endpoint ends
 * by calling InvalidateCache, which removes the one cache key that both short-list endpoints read.
 * UpdatePetrolPlus drives UpdatePetrolPlusCard once per card number, and a new card must be saved
 * before that call so the lookup by number can find it.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class FuelCardController : BaseController
{
    /// <summary>
    /// One key shared by GetForList and GetForHolder; Put, Copy, Delete and both sync endpoints
    /// remove it through InvalidateCache.
    /// </summary>
    private const string CacheKey = "FuelCardCache";
    
    private readonly IFuelCardHelper _fuelCardHelper;
    private readonly IRepository<FuelCard> _fuelCardRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly ICacheService _cacheService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IPetrolPlusService _petrolPlusService;
    private readonly IRepository<PetrolPlusFuelType> _petrolPlusFuelTypeRepository;
    private readonly IRepository<FuelCardVehicle> _fuelCardVehicleRepository;
    private readonly IEmployeeService _employeeService;
    
    public FuelCardController(IRepository<FuelCard> fuelCardRepository, IRepository<PetrolPlusFuelType> petrolPlusFuelTypeRepository, IRepository<FuelCardVehicle> fuelCardVehicleRepository, IFuelCardHelper fuelCardHelper, IPipelineStatusHelper pipelineStatusHelper, IPetrolPlusService petrolPlusService, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, IEmployeeService employeeService, ICacheService cacheService) : base(mapper, baseDeleteValidationHelper)
    {
        _fuelCardRepository = fuelCardRepository;
        _fuelCardHelper = fuelCardHelper;
        _kendoHelper = kendoHelper;
        _cacheService = cacheService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _petrolPlusService = petrolPlusService;
        _petrolPlusFuelTypeRepository = petrolPlusFuelTypeRepository;
        _fuelCardVehicleRepository = fuelCardVehicleRepository;
        _employeeService = employeeService;
    }

    [HttpGet]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        // A missing id is answered with 400 Bad Request, not 404, which matches Copy and ForPrint.
        var entity = await _fuelCardRepository.GetByIdAsync(id, cancellationToken);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        return Ok<FuelCardDto>(entity);
    }
    
    /// <summary>
    /// Get filtered, paginated and sorted Fuel card list
    /// </summary>
    /// <param name="filters">FilterDto model with filter conditions</param>
    /// <returns>Paginated, filtered and sorted FuelCardDto list</returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<FuelCardTransportDto>), 200)]
    public async Task<IActionResult> GetFiltered(FuelCardFilterDto filters)
    {
        // The helper only composes filters onto the repository query, so nothing runs yet; the
        // query is executed later by the Kendo helper and again for the limit sum.
        var query = _fuelCardHelper.GetFilteredQuery(_fuelCardRepository.Query(), filters);

        if (filters.Request.Sorts.AnySafe())
        {
            // Only the first sort descriptor is checked; for any member other than the two cases
            // below, the sorts stay in the request and the Kendo helper applies them.
            var sort = filters.Request.Sorts[0];
            switch (sort.Member)
            {
                case "CardLimitTypeToString":
                    // The display column CardLimitTypeToString is sorted through the underlying
                    // nullable enum, which ToEnumSortExpression turns into a sortable key.
                    var enumSortExpression = (Expression<Func<FuelCard, FuelCardLimitType?>>)(e => e.CardLimitType);
                    var typedExpression = enumSortExpression.ToEnumSortExpression();
                    query = sort.SortDirection == ListSortDirection.Descending 
                        ? query.OrderByDescending(typedExpression) 
                        : query.OrderBy(typedExpression);
                    // Clearing the whole list stops the Kendo helper from sorting by the display
                    // member again, but it also drops any secondary sorts the client sent.
                    filters.Request.Sorts.Clear();
                    break;
                case "CardEmployeeAttachment":
                    // The sort key is the client name of the holder on the attachment with the
                    // latest StartDate, and cards with no attachments sort on null; if two
                    // attachments share that StartDate, FirstOrDefault picks one of them with no
                    // defined order.
                    var enumExpresion = (Expression<Func<FuelCard, object?>>)(x => 
                        x.Attachments.Any() 
                            ? x.Attachments.Where(a => a.StartDate == x.Attachments.Max(i => i.StartDate))
                                .Select(a => a.CardHolder.Client.Name)
                                .FirstOrDefault()
                            : null);
                    
                    query = sort.SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(enumExpresion)
                        : query.OrderBy(enumExpresion);

                    filters.Request.Sorts.Clear();
                    break;
            }

        }
        else
        {
            // With no sorts requested, the newest cards (highest Id) come first; when a sort is
            // requested, no fallback order is added here.
            query = query.OrderByDescending(t => t.Id);
        }
        // Loads only the listed scalars plus shallow copies of the related rows. Each nested
        // object is built only when its foreign-key id has a value, so a card with a null
        // SupplierId gets Supplier = null instead of an object built from empty join columns.
        Expression<Func<FuelCard, FuelCard>> expression = x => new FuelCard
        {
            Id = x.Id,
            CardNumber = x.CardNumber,
            CardLimit = x.CardLimit,
            CreatedOn = x.CreatedOn,
            CardLimitType = x.CardLimitType,
            PipelineStatus = x.PipelineStatusId.HasValue ? new PipelineStatus
            {
                Id = x.PipelineStatus.Id,
                Name = x.PipelineStatus.Name,
                Color = x.PipelineStatus.ColorId.HasValue ? new HtmlColor
                {
                    ColorValue = x.PipelineStatus.Color.ColorValue
                } : null
            } : null,
            Supplier = x.SupplierId.HasValue ? new Client
            {
                Id = x.Supplier.Id,
                Name = x.Supplier.Name
            } : null,
            Contract = x.ContractId.HasValue ? new Contract {
            Id = x.Contract.Id,
            Number = x.Contract.Number,
            DateFrom = x.Contract.DateFrom
            } : null,
            PIN = x.PIN,
            Holder = x.HolderId.HasValue ? new Client 
            {
                Id = x.Holder.Id,
                Name = x.Holder.Name
            } : null,
            Contact = x.ContactId.HasValue ? new Contact
            {
                Id = x.Contact.Id,
                Name = x.Contact.Name
            } : null,
            PhoneNumber = x.PhoneNumberId.HasValue ? new ContactInfo
            {
               Id = x.PhoneNumber.Id,
               ContactData = x.PhoneNumber.ContactData,
               ContactEntity = x.PhoneNumber.ContactEntityId.HasValue ? new Contact
               {
                   Id = x.PhoneNumber.ContactEntity.Id,
                   Name = x.PhoneNumber.ContactEntity.Name
               } : null
            } : null,
            Email = x.Email,
            ExtraRestrictions = x.ExtraRestrictions,
            IssueDate = x.IssueDate,
            BlockDate = x.BlockDate,
            Discount = x.Discount
        };

        // The Attachments collection has its own projection, handed to the Kendo helper under the
        // member name "Attachments"; the holder's client carries only Name, which is what the
        // CardEmployeeAttachment sort reads.
        Expression<Func<FuelCard, FuelCard>> attachmentsExpression = x => new FuelCard
        {
            Id = x.Id,
            Attachments = x.Attachments.Select(e => new FuelCardVehicle
            {
                Id = e.Id, StartDate = e.StartDate,
                CardHolder = e.CardHolderId.HasValue ? new Employee
                {
                    Id = e.CardHolder.Id,
                    Client = e.CardHolder.ClientId.HasValue ? new Client { Name = e.CardHolder.Client.Name } : null
                } : null,
                TransportVehicle = e.TransportVehicleId.HasValue ? new TransportVehicle
                {
                    Id = e.TransportVehicle.Id,
                    NumPlaces = e.TransportVehicle.NumPlaces,
                    Number = e.TransportVehicle.Number,
                    NumberCity = e.TransportVehicle.NumberCity,
                    TransportModel = e.TransportVehicle.TransportModelId.HasValue ? new TransportModel
                    {
                        Id = e.TransportVehicle.TransportModel.Id,
                        Name = e.TransportVehicle.TransportModel.Name,
                        TransportManufacturer = e.TransportVehicle.TransportModel.TransportManufacturerId.HasValue ? new TransportManufacturer
                        {
                            Id = e.TransportVehicle.TransportModel.TransportManufacturer.Id,
                            Name = e.TransportVehicle.TransportModel.TransportManufacturer.Name
                        } : null
                    } : null
                } : null
            }).ToList()
        };

        // Fuel types are projected down to Id and Name only and are handed to the helper under
        // "FuelTypes", like the attachments.
        Expression<Func<FuelCard, FuelCard>> fuelTypesExpression = x => new FuelCard
        {
            Id = x.Id,
            FuelTypes = x.FuelTypes.Select(e => new PetrolPlusFuelType
            {
                Id = e.Id, Name = e.Name
            }).ToList()
        };
        
        // The helper applies the request's paging, sorting and filtering to the query, and
        // data.Total is the full match count passed back with the page.
        var data = await _kendoHelper.ToDataSourceResultAsync<FuelCard, FuelCardDto>(query, filters.Request, expression, new KendoSelectorData[]
        {
            new("Attachments", attachmentsExpression, []),
            new("FuelTypes", fuelTypesExpression, [])
        });

        var result = new FuelCardTransportDto
        {
            Items = data.GetData<FuelCardDto>(),
            CardLimitSum = Convert.ToInt32(query.Where(e => e.CardLimit.HasValue).Sum(e => e.CardLimit))
        };
        return Ok<FuelCardTransportDto>(result, data.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> Put(FuelCardDto dto)
    {
        // A card must carry at least one fuel type before anything is checked or saved.
        if (!dto.FuelTypes.Any())
            return BadRequest("Выберите тип топлива");
        // A card number may not match another card that has not been returned. Excluding the
        // card's own Id lets an update keep its number, returned cards free their number for
        // reuse, and a null number skips the check.
        if(dto.CardNumber != null && await _fuelCardRepository.Query()
            .AnyAsync(i => i.Id != dto.Id && i.CardNumber == dto.CardNumber && i.CardReturned == false))
            return BadRequest("Такая карта уже выдана");
        
        var entity = dto.MapTo<FuelCard>(Mapper);
        
        // Only new cards get the initial pipeline status and CreatedOn, and IssueDate is set to
        // now only when the client left it empty; LastTimeChangeDate below is refreshed on every
        // save.
        if (dto.IsNew)
        {
            entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.FuelCard);
            entity.IssueDate ??= DateTime.UtcNow;
            entity.CreatedOn = DateTime.UtcNow;
        }
        entity.LastTimeChangeDate = DateTime.UtcNow;

        // The card is saved first so the attachment created below refers to a persisted card.
        await _fuelCardRepository.SaveOrUpdateAsync(entity);

        if (dto.IsNew)
        {
            // A new card starts with one attachment to the calling employee, beginning at the
            // card's creation time; this attachment is what the CardEmployeeAttachment sort and
            // the Attachments projection show.
            var employee = await _employeeService.GetCurrentAsync();
            var fuelCardVehicle = new FuelCardVehicle
            {
                FuelCard = entity, CreatedOn = entity.CreatedOn,
                StartDate = entity.CreatedOn,
                CardHolder = employee,
                CreatedBy = employee
            };
            await _fuelCardVehicleRepository.SaveAsync(fuelCardVehicle);
        }
        
        InvalidateCache();
        return Ok(entity.Id);
    }

    [HttpGet]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> Copy(int id)
    {
        var entity = await _fuelCardRepository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        // The clone is saved as a separate card and its new id is returned; the card-number check
        // from Put is not run on this path.
        var newCard = entity.Clone();
        await _fuelCardRepository.SaveAsync(newCard);

        InvalidateCache();
        return Ok(newCard.Id);
    }
    
    /// <summary>
    /// Delete selected entity
    /// </summary>
    /// <param name="id">Entity id</param>
    /// <returns>True on success</returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // The base validation returns a success flag and a message; on failure the message goes
        // back as 400 and nothing is deleted.
        var(res, msg) = await DeleteValidation<FuelCard>(id);
        if(!res)
        { 
             return BadRequest(msg);
        }
        await _fuelCardRepository.DeleteByIdAsync(id);
        
        InvalidateCache();
        return base.Ok(true);
    }

    [HttpGet]
    [Route("ForPrint/{id}")]
    [ProducesResponseType(typeof(ApiResponse<FuelCardForPrintDto>), 200)]
    public async Task<IActionResult> ForPrint(int id)
    {
        var entity = await _fuelCardRepository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        return Ok<FuelCardForPrintDto>(entity);
    }

    [HttpGet]
    [Route("UpdatePetrolPlusCard/{cardNumber}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdatePetrolPlusCard(string cardNumber, CancellationToken cancellationToken)
    {
        // The service's answer is a list of entries, with the common limit in the entry whose
        // IdUsl is 0 and the fuel types in the others; a 400 is returned when that list is empty
        // or no local card has the number.
        var data = await _petrolPlusService.GetCardLimit(cardNumber, cancellationToken);
        // Prefers a card with this number that is not returned, then the newest; several cards can
        // share a number once earlier ones are returned.
        var fuelCard = await _fuelCardRepository.Query().Where(i => i.CardNumber == cardNumber).OrderBy(i => i.CardReturned).ThenByDescending(i => i.Id).FirstOrDefaultAsync(cancellationToken);

        if(!data.Any() || fuelCard == null)
        {
            return BadRequest("Не найдена ТК с номером " + cardNumber + " </br>или нет данных для обновления");
        }
        // First throws InvalidOperationException if the service sends no entry with IdUsl 0.
        var commonLimit = data.First(i => i.IdUsl == 0);

        // Only the first limit entry is used. LimitType 1 maps to PerMonth and any other value to
        // PerDay, so 2 gives PerDay; with no limit entry, the card's limit fields stay as they
        // were.
        var limit = commonLimit.LimitList.FirstOrDefault();
        if (limit != null)
        {
            fuelCard.CardLimit = limit.LimitCurrentBalance;
            fuelCard.CardLimitType = limit.LimitType == 1 ? FuelCardLimitType.PerMonth : FuelCardLimitType.PerDay;
        }
        // Every known fuel type is loaded once and matched by exact name. A name that is not found
        // is saved as a new type first, then linked through an Id-only stub so the relation points
        // at the existing row.
        var fuelTypes = await _petrolPlusFuelTypeRepository.Query().ToListAsync(cancellationToken);
        var fuelTypeList = data.Where(i => i.IdUsl != 0).ToList();
        if (fuelTypeList.Any())
        {
            // The card's fuel types are replaced only when the service returned at least one of
            // them; otherwise the current set is kept.
            fuelCard.FuelTypes.Clear();
            foreach (var item in fuelTypeList)
            {
                var fuelType = fuelTypes.FirstOrDefault(i => i.Name == item.NameUsl);
                if (fuelType == null)
                {
                    fuelType = new PetrolPlusFuelType { Name = item.NameUsl ?? string.Empty };
                    await _petrolPlusFuelTypeRepository.SaveAsync(fuelType, cancellationToken);
                }
                fuelCard.FuelTypes.Add(new PetrolPlusFuelType { Id = fuelType.Id });
            }
        }
        if (!String.IsNullOrEmpty(commonLimit.WorkingDays))
        {
            fuelCard.Weekdays.Clear();
            // Each character of WorkingDays stands for the Weekday whose value is its index, and
            // only '1' turns that day on; for example "1100000" adds (Weekday)0 and (Weekday)1.
            for (int i = 0; i < commonLimit.WorkingDays.Length; i++)
            {
                if (commonLimit.WorkingDays[i] == '1')
                    fuelCard.Weekdays.Add((Weekday)i);
            }
        }

        // Both times are parsed with TimeSpan.Parse, which throws FormatException on bad input,
        // and added to today's local date; a missing bound is stored as DateTime.MinValue or
        // DateTime.MaxValue.
        fuelCard.StartTime = commonLimit.WorkingTimeFrom != null ? DateTime.Today.Add(TimeSpan.Parse(commonLimit.WorkingTimeFrom)) : DateTime.MinValue;
        fuelCard.EndTime = commonLimit.WorkingTimeTo != null ? DateTime.Today.Add(TimeSpan.Parse(commonLimit.WorkingTimeTo)) : DateTime.MaxValue;
        
        await _fuelCardRepository.UpdateAsync(fuelCard, cancellationToken);

        InvalidateCache();
        return Ok(true);
    }

    [HttpGet]
    [Route("UpdatePetrolPlus")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> UpdatePetrolPlus(CancellationToken cancellationToken)
    {
        // Any card number with a non-empty match in the local table, returned cards included,
        // counts as existing and is refreshed through UpdatePetrolPlusCard.
        var data = await _petrolPlusService.GetCards(cancellationToken);
        if (!data.Any())
        {
            return BadRequest("Не найдены карты с ППР");
        }

        var responseCardNumbers = data.Select(s => s.CardNum.ToString()).ToList();
        var cardNumbers = await _fuelCardRepository.Query()
            .Where(i => !String.IsNullOrEmpty(i.CardNumber)).Select(s => s.CardNumber).ToListAsync(cancellationToken);
        var existingNumbers = responseCardNumbers.Where(i => cardNumbers.Any(r => r == i)).ToList();
        if (existingNumbers.Any())
        {
            foreach (var number in existingNumbers)
            {
                // Each refresh's IActionResult is ignored, so a number that returns 400 does not
                // stop the loop.
                await UpdatePetrolPlusCard(number ?? "", cancellationToken);
            }
        }
        // Except works as a set difference, so a number the service lists twice yields only one
        // new card.
        var newNumbers = responseCardNumbers.Except(existingNumbers).ToList();
        List<string> resultMessage = new List<string>();
        if (newNumbers.Any())
        {
           
            resultMessage.Add("Добавлены карты с номерами:");
            // The initial status is looked up once and shared by every card created in this loop.
            var initialPipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.FuelCard);
            foreach (var number in newNumbers)
            {
                // New cards get fixed supplier and holder ids; the holder id is the same one
                // GetForHolder filters on.
                var fuelCard = new FuelCard
                {
                    Supplier = new () { Id = 47450 },
                    CardNumber = number,
                    Holder = new () { Id = 280716 },
                    PipelineStatus = initialPipelineStatus,
                    CreatedOn = DateTime.UtcNow,
                    LastTimeChangeDate = DateTime.UtcNow
                };
                // The card is saved before UpdatePetrolPlusCard so that method can find it by
                // number and fill in its limit, fuel types and hours.
                await _fuelCardRepository.SaveAsync(fuelCard, cancellationToken);
                await UpdatePetrolPlusCard(number ?? "", cancellationToken);
                
                resultMessage.Add(fuelCard.EntityLink);
            }
        }
        else
        {
            resultMessage.Add("Новых карт не обнаружено");
        }

        InvalidateCache();
        // The header line and each new card's EntityLink are joined with "</br>" into one response
        // string.
        return Ok(resultMessage.JoinWith("</br>"));
    }

    [HttpGet]
    [Route("ForList")]
    public async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A cache miss is either null or an empty list; the fallback reads every card with a
        // non-empty number, ordered by number, as Id and number pairs.
        var cached = _cacheService.Get<List<SimpleDto>>(CacheKey);
        if (!cached.AnySafe())
        {
            var entities = (await _fuelCardRepository.Query().Where(i => !String.IsNullOrEmpty(i.CardNumber)).Select(i => new FuelCard
            {
                Id = i.Id,
                CardNumber = i.CardNumber
            }).OrderBy(o => o.CardNumber).ToListAsync(cancellationToken));
            cached = entities.ConvertAll(i => new SimpleDto { Id = i.Id, Name = i.CardNumber ?? string.Empty });
        }
        // A null result turns into an empty list, so the client always receives an array.
        return Ok(cached ?? []);
    }

    /// <summary>
    /// Gets list of fuel cards with id and card number for the holder with Id==280716
    /// </summary>
    /// <returns>List of SimpleDto with id and card number, ordered by card number</returns>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [Route("GetForHolder")]
    public async Task<IActionResult> GetForHolder(CancellationToken cancellationToken)
    {
        // The database fallback keeps only cards whose holder id is 280716, the id
        // UpdatePetrolPlus gives to new cards, ordered by number.
        var cached = _cacheService.Get<List<SimpleDto>>(CacheKey);
        if (!cached.AnySafe())
        {
            var entities = await _fuelCardRepository.Query()
                .Where(i => !String.IsNullOrEmpty(i.CardNumber) && i.Holder.Id == 280716)
                .Select(i => new FuelCard
                {
                    Id = i.Id,
                    CardNumber = i.CardNumber
                }).OrderBy(o => o.CardNumber).ToListAsync(cancellationToken);
            cached = entities.ConvertAll(i => new SimpleDto {Id = i.Id, Name = i.CardNumber ?? string.Empty});
        }

        return Ok(cached ?? []);
    }

    /// <summary>
    /// Removing the key makes the next short-list read miss the cache and query the database again.
    /// </summary>
    private void InvalidateCache()
    {
        _cacheService.Remove(CacheKey);
    }
}
