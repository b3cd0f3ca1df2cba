/*
 * Serves HTTP endpoints to read, list, save and delete dated requisite records of legal entities,
 * using repositories for those records, legal entities, cities and VAT rates. The filtered list
 * builds a projected query, hands paging and sorting to the Kendo helper, maps the page to DTOs
 * and fills a display text for each value, turning city ids into city names. Saving takes one of
 * two paths. An INN requisite also overwrites the INN on the legal entity itself. Other types get
 * the current employee as changer and their legal entity loaded, and KPP or VAT rate checks run
 * before the record is stored.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Реквизиты организаций для генерации документов
/// </summary>
public class ChangingRequisiteController : BaseController
{
    /// <summary>
    /// Store of the dated requisite records that every endpoint reads or writes.
    /// </summary>
    private readonly IRepository<ChangingRequisiteLegalEntity> _changingRequisiteLegalEntityRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    private readonly IRepository<City> _cityRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;
    /// <summary>
    /// Used only by Put, to resolve VAT rate names.
    /// </summary>
    private readonly IRepository<NdsRate> _ndsRateRepository;

    public ChangingRequisiteController(
        IRepository<ChangingRequisiteLegalEntity> сhangingRequisiteLegalEntityRepository, IRepository<LegalEntity> legalEntityRepository, IRepository<City> cityRepository,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, IEmployeeService employeeService, IRepository<NdsRate> ndsRateRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _changingRequisiteLegalEntityRepository = сhangingRequisiteLegalEntityRepository;
        _legalEntityRepository = legalEntityRepository;
        _cityRepository = cityRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _ndsRateRepository = ndsRateRepository;
    }

    /// <summary>
    /// Получить реквизит по Id
    /// </summary>
    /// <param name="id">Идентификатор реквизита</param>
    /// <returns>Реквизит</returns>
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ChangingRequisiteLegalEntityDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        var requisite = await _changingRequisiteLegalEntityRepository.GetByIdAsync(id);

        return Ok<ChangingRequisiteLegalEntityDto>(requisite);
    }
        
    /// <summary>
    /// Получить отфильтрованный список реквизитов
    /// </summary>
    /// <param name="filter">Параметры фильтра</param>
    /// <param name="cancellationToken">CancellationToken</param>
    /// <returns>Отфильтрованный список реквизитов</returns>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ChangingRequisiteLegalEntityDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(RequisiteFilterDto filter, CancellationToken cancellationToken)
    {
        // Builds a query that does not run yet, limited to one legal entity and one requisite type
        // and sorted newest start date first. The projection fills only the fields the list needs.
        // Changer and its Client are created only when their ids are present, so records without a
        // changer keep Changer null.
        var requestModel = _changingRequisiteLegalEntityRepository
            .Query()
            .Where(i => i.LegalEntity.Id == filter.LegalEntityId
                        && i.RequisiteType == filter.RequisiteType)
            .OrderByDescending(i => i.BeginningDate)
            .Select(x => new ChangingRequisiteLegalEntity
            {
                Id = x.Id,
                Value = x.Value,
                Changer = x.ChangerId.HasValue ? new Employee
                {
                    Id = x.Changer.Id,
                    Client =
                        x.Changer.ClientId.HasValue ? new Client { Name = x.Changer.Client.Name } : null
                }
                    : null,
                BeginningDate = x.BeginningDate,
                RequisiteType = x.RequisiteType
            });

        // The Kendo request carried in the filter applies its own paging, sorting and filtering to
        // the projected query, and result.Total is sent back with the page as the total count.
        var result = await _kendoHelper.ToDataSourceResultAsync(requestModel, filter.Request, cancellationToken: cancellationToken);

        var list = result.Data.MapToListOf<ChangingRequisiteLegalEntityDto>(Mapper);

        // For city requisites Value holds a city id as text, so the names for the whole page are
        // fetched in one query instead of one query per row.
        if (filter.RequisiteType == LegalEntityRequisiteType.CityName)
        {
            var listId = list
                .Select(i =>
                {
                    // A value that does not parse yields 0 in the id list.
                    int.TryParse(i.Value, out var id);

                    return id;
                })
                .ToList();

            // Each name is the city name plus the microregion in brackets: a city A in microregion
            // B gives "A (B)", and a city with no microregion gives "A ()".
            var listCity = await _cityRepository.Query()
                .Where(i => listId.Contains(i.Id))
                .Select(i => new City
                {
                    Id = i.Id, Name = i.Name + string.Format(" ({0})",
                        i.MicroregionId.HasValue ? i.Microregion.Name : string.Empty)
                })
                .ToListAsync(cancellationToken);

            list.ForEach(i =>
            {
                int.TryParse(i.Value, out var cityId);
                // Rows whose id matched no loaded city get a null description.
                i.ValueDescription = listCity.Where(e => e.Id == cityId).Select(e => e.Name).FirstOrDefault();
            });
        }
        else
        {
            list.ForEach(i =>
            {
                // Other requisite types show their raw value as the description.
                i.ValueDescription = i.Value;
                
            });
        }

        return Ok<List<ChangingRequisiteLegalEntityDto>>(list, result.Total);
    }

    /// <summary>
    /// Изменить реквизит
    /// </summary>
    /// <param name="requisiteDto">Реквизит</param>
    /// <returns>Значение реквизита</returns>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ChangingRequisiteLegalEntityDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(ChangingRequisiteLegalEntityDto requisiteDto)
    {
        // The mapped model is what gets saved at the end in both branches, including the INN
        // branch, where the INN on the legal entity is changed first.
        var requisiteModel = requisiteDto.MapTo<ChangingRequisiteLegalEntity>(Mapper);

        if (requisiteDto.RequisiteType == LegalEntityRequisiteType.INN)
        {
            // The id comes from the nested DTO. A missing LegalEntity passes null to GetByIdAsync,
            // and a null result ends the request with 400.
            var requisite = await _legalEntityRepository.GetByIdAsync(requisiteDto.LegalEntity?.Id);

            if (requisite == null)
                return BadRequest("Переданы некорректные данные.");

            requisite.INN = requisiteDto.Value;

            await _legalEntityRepository.SaveOrUpdateAsync(requisite);
        }
        else
        {
            // The changer is set to the employee making the request, replacing whatever was mapped
            // from the DTO.
            requisiteModel.Changer = await _employeeService.GetCurrentAsync();

            // The loaded entity replaces the mapped one, so the checks below and the saved record
            // use the stored legal entity.
            requisiteModel.LegalEntity =
                await _legalEntityRepository.GetByIdAsync(requisiteDto.LegalEntity?.Id);

            // Проверка на существование контрагента по ИНН генерим ссылку для пользователя

            if (requisiteDto.RequisiteType == LegalEntityRequisiteType.KPP)
            {
                // A KPP is refused when a different legal entity, excluded from the match by id,
                // already has the same INN and the new KPP. The 400 message carries an HTML link
                // to that entity's EntityUrl.
                var legalEntityId = requisiteModel.LegalEntity?.Id;
                var legalEntityInn = requisiteModel.LegalEntity?.INN;
                var existingCounterpart = await _legalEntityRepository
                    .Query()
                    .FirstOrDefaultAsync(i => i.Id != legalEntityId && i.INN == legalEntityInn &&
                                              i.KPP == requisiteDto.Value);
               if(existingCounterpart != null)
               {
                    var message =
                        "Существует контрагент с таким ИНН и КПП<br/> Удалите это юр лицо и используйте старое: <br/><a href='" +
                        existingCounterpart.EntityUrl +
                        "' target='_blank' title='Откроется в новой вкладке'>Ссылка на старое юр лицо</a> <br>";
                    return BadRequest(message);
                }
            }

            if (requisiteDto.RequisiteType == LegalEntityRequisiteType.NdsRate)
            {
                // Name of the rate returned by Query(2). Below, choosing a rate with this name
                // triggers the first rule, and any other name triggers the second.
                var withoutNdsRateName = await _ndsRateRepository.Query(2)
                    .Select(i => i.Name)
                    .FirstOrDefaultAsync();

                // The requested rate is matched by name. An unknown name or a missing legal entity
                // gives 400.
                var rates = await _ndsRateRepository.Query()
                    .Where(i => i.Name == requisiteDto.Value)
                    .Select(i => new NdsRate() { Id = i.Id })
                    .FirstOrDefaultAsync();

                if (rates == null || requisiteDto.LegalEntity == null)
                    return BadRequest("Переданы некорректные данные.");

                // Account-type history of the same legal entity, newest first, so the
                // FirstOrDefault below picks the latest account type already in effect on the new
                // record's start date. For example, with entries starting on days 10 and 1 and a
                // new record on day 5, the day-1 entry is chosen.
                var requisites = await _changingRequisiteLegalEntityRepository.Query()
                    .Where(i => i.LegalEntity.Id == requisiteDto.LegalEntity.Id && i.RequisiteType == LegalEntityRequisiteType.AccountType)
                    .OrderByDescending(i => i.BeginningDate)
                    .Select(i=> new ChangingRequisiteLegalEntity {Value = i.Value, BeginningDate = i.BeginningDate})
                    .ToListAsync();

                var requisite = requisites.FirstOrDefault(x => x.BeginningDate <= requisiteDto.BeginningDate);

                // When no account type is in effect, requisite is null and neither rule blocks the
                // save.
                if (requisiteDto.Value == withoutNdsRateName)
                {
                    if (requisite?.Value == AccountType.Osn.ToStringFast())
                        return BadRequest("Нельзя выставить ставку Без НДС для системы налогообложение ОСНО");
                }
                else
                {
                    // Any other rate is refused when the account type in effect is Usn and the
                    // start date falls before the cutoff written into the condition.
                    if (requisite?.Value == AccountType.Usn.ToStringFast() && requisiteDto.BeginningDate < new DateTime(2025,1,1))
                        return BadRequest("Для системы налогообложения УСН в период до 01.01.2025 возможно выбрать только ставку Без НДС");
                }
            }
        }

        // Reached only after every check in the chosen branch has passed. The stored model is then
        // returned through the typed Ok.
        await _changingRequisiteLegalEntityRepository.SaveOrUpdateAsync(requisiteModel);
            
        return Ok<ChangingRequisiteLegalEntityDto>(requisiteModel);
    }

    /// <summary>
    /// Удаление реквизита по Id
    /// </summary>
    /// <param name="id">Идентификатор на удаление.</param>
    /// <returns>Удалена ли запись</returns>
    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // DeleteValidation from the base controller decides whether the record may be removed, and
        // its message is returned as a 400 when it may not.
        var (isValid, errorMessage) = await DeleteValidation<ChangingRequisiteLegalEntity>(id);

        if (!isValid)
            return BadRequest(errorMessage);

        await _changingRequisiteLegalEntityRepository.DeleteByIdAsync(id);

        return Ok(true);
    }
}
