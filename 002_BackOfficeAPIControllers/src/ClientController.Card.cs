using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using NHibernate.Linq;
using NHibernate.SqlCommand;
using System.ComponentModel.DataAnnotations;
#if false // the access policies of the other version's Get (below)
using BackOffice.API.Core.AccessPolicies.Domain;
#endif

namespace BackOffice.API.Controllers;

/// <summary>
/// Методы получения данных по Клиенту
/// </summary>
public partial class ClientController : BaseController
{
#if false // stays out: no file says what makes a client "fake" or "cash only" for GetFilteredFakeClientsQuery (no client field, DTO, view or comment names either; "most" is only GetOur's client 16294), and no 001 screen reads GetFakeClients
    #region Получение списка

    /// <summary>
    /// Получение списка экземпляров Клиента
    /// </summary>
    [HttpGet]
    [Route("GetFake")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public IActionResult GetFakeClients([FromHeader(Name = "cashOnly")] bool cashOnly = false, [FromHeader(Name = "most")] bool most = false)
    {
        var query = _clientRepository.Query();

        query = _clientHelper.GetFilteredFakeClientsQuery(query, cashOnly, most);

        var list = query
            .Select(c => new Client
            {
                Id = c.Id,
                Name = c.Name,
                City = c.CityId.HasValue
                    ? new City
                    {
                        Name = c.City.Name,
                        Microregion = c.City.MicroregionId.HasValue
                            ? new Microregion { Name = c.City.Microregion.Name }
                            : null
                    }
                    : null
            })
            .Select(cl => new SimpleDto
            {
                Id = cl.Id,
                Name = cl.NameWithCityAndRegion
            }).ToList();

        return Ok(list);
    }

    #endregion

#endif

    #region Получение

    /// <summary>
    /// Получение отдельного экземпляра Клиента по идентификатору
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    /// <returns>Экземпляр Клиента (ClientDto)</returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ClientDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
#if false // another version's model (access policies, InnerClient/United/Performers/Status/Sphere, the U queue status, ClientDto.OurClientsCount/QueueUStatusId); the card reads the built ClientDto below
        var queueStatusValueType = (int) QueueStatus.QueueU;

        var client = await _clientRepository.Query()
            .Fetch(c => c.InnerClient)
            .FetchMany(c => c.ClientPostRelations)
            .ThenFetch(c => c.Contact)
            .ThenFetchMany(c => c.ContactInfos)
            .ThenFetch(c => c.ContactInfoType)
            .Fetch(c => c.United)
            .FetchMany(c => c.Performers)
            .Fetch(c => c.Status)
            .Fetch(c => c.Sphere)
            .Fetch(c => c.Microregion)
            .FirstOrDefaultAsync(c => _accessPolicyBuilder.BuildAccessExpr(AccessPolicyObjectType.Client).Evaluate(c) && c.Id == id);

        if (client == null)
        {
            return BadRequest("Client not found");
        }

        /* Вычислим количество открытых лидов.
         * С использованием проекции получить данные не удалось по причине
         * наличия в условии вложенного запроса с exists по таблице PerformersArchive
         */

        var leads = _clientHelper.GetClientOpenedLeads(client.Id);
        client.OpenedLeadsCount = leads.Count;

        Client ourClient = null;
        var future = _clientRepository.QueryOver<Client>(() => client)
            .And(c => c.Id == client.Id)
            .JoinQueryOver<InnerClient>(() => client.InnerClient, JoinType.LeftOuterJoin)
            .JoinQueryOver<Client>(innerClient => innerClient.OurClients, () => ourClient, JoinType.LeftOuterJoin)
            .Select(Projections.Count(() => ourClient.Id))
            .FutureValue<int>();

        var queueStatusId = _statusRepository.QueryOver<Status>()
            .Where(s => s.ValueType == queueStatusValueType)
            .Select(s => s.Id)
            .FutureValue<int>();

        var existsInQueueU = await _clientRepository.Query()
            .FirstOrDefaultAsync(c => _accessPolicyBuilder.BuildAccessExpr(AccessPolicyObjectType.Client).Evaluate(c)
                                      && c.Id == client.Id && c.StatusId == queueStatusId.Value);

        var dto = client.MapTo<ClientDto>(Mapper);
        dto.OurClientsCount = future.Value;
        dto.QueueUStatusId = queueStatusId.Value;
        if (existsInQueueU != null)
        {
            dto.StatusId = queueStatusId.Value;
        }

        return Ok(dto);
#else
        var client = await _clientRepository.Query()
            .Fetch(c => c.City)
            .Fetch(c => c.CreatedBy)
            .Fetch(c => c.DecisionMaker)
            .FirstOrDefaultAsync(c => c.Id == id);

        if (client == null)
        {
            return BadRequest("Client not found");
        }

        return Ok(client.MapTo<ClientDto>(Mapper));
#endif
    }

    #endregion

    /// <summary> 
    /// Удаление экземпляра Клиента
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        var deleteImpossibilityList = new List<Type>
        {
            typeof(CabinetLogin),
            typeof(PossibleVehicleClient),
            typeof(PossibleVehicleClientHistory),
            typeof(ClientPostRelation),
            typeof(Parking),
            typeof(BaseLead),
            typeof(CrmBaseEvent),
            typeof(CrmCallEvent),
            typeof(OrderProducerNdsRate)
       };

        var (isValid, errorMessage) = await _clientHelper.ClientDeleteValidation(id, deleteImpossibilityList);
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }

        var client = await _clientRepository.GetByIdAsync(id);

        await _clientHelper.Delete(client);

        return Ok(true);
    }

    #region Добавление/Редактирование

    /// <summary>
    /// Сохранение одиночного экземпляра Контрагента
    /// </summary>
    /// <param name="dto">экземпляр Контрагента (ClientDto)</param>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ClientDto>), 200)]
    public async Task<IActionResult> Put(ClientDto dto)
    {
#if false // another version's model (Email, Sphere, Status, Inn, Kpp, InnerClient, ContractorTariffs ... that the built ClientDto and Client lack); the built save is below
        if (dto.Id > 0)
        {
            var isExists = await _clientRepository.Query().AnyAsync(c =>
                c.Id == dto.Id &&
                c.City.Id == dto.City.Id &&
                c.Name == dto.Name &&
                c.Email == dto.Email &&
                c.PersonalWebSite == dto.PersonalWebSite &&
                c.Sphere.Id == dto.Sphere.Id &&
                c.Status.Id == dto.Status.Id &&
                c.Agreement == dto.Agreement &&
                c.Inn == dto.Inn &&
                c.Kpp == dto.Kpp &&
                c.Needs == dto.Needs &&
                c.WorkingWithUs == dto.WorkingWithUs &&
                c.Comment == dto.Comment &&
                c.BuhPhone == dto.BuhPhone &&
                c.AdditionalInfo == dto.AdditionalInfo &&
                c.TaximeterCalculation == dto.TaximeterCalculation &&
                c.StateStandardsCalculation == dto.StateStandardsCalculation);

            if (isExists == true)
            {
                return Ok(dto);
            }
        }

        var entity = dto.MapTo<Client>(Mapper);
        entity.EditDateTime = DateTimeOffset.UtcNow;

        if (entity.InnerClient == null)
        {
            entity.InnerClient = new InnerClient();
        }

        if (!entity.ShowInaccuracyInColumn)
        {
            entity.VehicleLicenseFreq = 0;
        }

        foreach (var contact in entity.ClientPostRelations)
        {
            contact.Contact.ClientPostRelations = null;
            contact.Client = entity;
        }

        if (entity.TaximeterCalculation == true)
        {
            foreach (var contractorsTariff in entity.ContractorTariffs)
            {
                contractorsTariff.IsUseIz = false;
            }
        }

        await _clientRepository.SaveOrUpdateAsync(entity);

        var saveDto = entity.MapTo<ClientDto>(Mapper);

        return Ok(saveDto);
#else
        // The name rules run on the posted values before the stored client is touched.
        var (isValid, errorMessage) = await _clientValidator.ValidateAsync(dto.MapTo<Client>(Mapper));
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }

        var entity = dto.Id > 0
            ? await _clientRepository.GetByIdAsync(dto.Id)
            : new Client { CreatedOn = DateTime.UtcNow, CreatedBy = await _employeeService.GetCurrentAsync() };

        if (entity == null)
        {
            return BadRequest("Client not found");
        }

        Mapper.Map(dto, entity);
        entity.Site = _siteHelper.GetCorrectSite(entity.Site);
        // The card shows the city by name: the chosen city is the stored one, not the posted id alone.
        entity.City = entity.City == null ? null : await _cityRepository.GetByIdAsync(entity.City.Id);

        await _clientRepository.SaveOrUpdateAsync(entity);

        var saveDto = entity.MapTo<ClientDto>(Mapper);

        return Ok(saveDto);
#endif
    }

    #endregion

    #region Операции

    #region Проверка наличия заявок

    /// <summary>
    /// Обновление данных о невыполненных заявках
    /// </summary>
    /// <param name="clientDto">Экземпляр клиента (ClientDto)</param>
    /// <returns>Признак успешного обновления</returns>
    [HttpPost]
    [Route("UpdateOrderStatus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateOrderStatus(ClientDto clientDto)
    {
        var cityId = clientDto.City?.Id;
        var clientStatus = await _clientStatusForCityRepository.Query()
                                .FirstOrDefaultAsync(c => c.Client.Id == clientDto.Id && c.City.Id == cityId)
                           ?? new ClientStatusForCity
                           {
                               Client = await _clientRepository.GetByIdAsync(clientDto.Id),
                               City = await _cityRepository.GetByIdAsync(clientDto.City?.Id)
                           };

        clientStatus.ConstOrdersStatus = clientDto.ConstOrdersStatus;

        await _clientStatusForCityRepository.SaveOrUpdateAsync(clientStatus);

        return Ok(true);
    }

    #endregion

    #region Проверка контрагента на принадлежность к нашей компании

    /// <summary>
    /// Получение флага, указывающего на то, является ли указанный экземпляр Клиента представителем нашей компании на данном портале
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    /// <returns>Флаг принадлежности к нашей компании</returns>
    [HttpGet]
    [Route("checkIsOur/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> GetIsOur(int id)
    {
        var result = await _clientRepository
            .Query(id)
            .Select(i => i.IsOur).FirstOrDefaultAsync();

        return Ok(result);
    }

    #endregion

#if false // stays out: no program calls it (003's GetCounters is called by no 001, 004, 011 or 012 code; the client cabinet that shows these counters is not in the repo)
    #region Получение Counters для Кабинета
    /// <summary>
    /// Получение Counters для кабинета по Клиенту
    /// </summary>
    /// <param name="clientId"></param>
    /// <returns>Counters</returns>
    [HttpGet]
    [Route("GetCountersForCabinet/{clientId}")]
    [ProducesResponseType(typeof(ApiResponse<CountersDto>), 200)]
    public async Task<IActionResult> GetCountersForCabinet(int clientId)
    {
        var orderVolumeCount = await _clientHelper.GetClientOrderVolumePerMonth(clientId);
        var clientReviewInfoCount = await _clientHelper.GetClientReviewInfoCount(clientId);
        var actsUsreWaitingCount = await _clientHelper.GetActsUsreWaitingCount(clientId);
        var downtimeIssueCount = await _clientHelper.GetDowntimeIssueCount(clientId);
        var invoicesDebtAmount = await _clientHelper.GetInvoiceDebtAmount(clientId);

        return Ok(new CountersDto
        {
            OrderVolumeCount = orderVolumeCount,
            ClientReviewInfoCount = clientReviewInfoCount,
            ActsUsreWaitingCount = actsUsreWaitingCount,
            DowntimeIssueCount = downtimeIssueCount,
            InvoiceDebtAmount = invoicesDebtAmount
        });
    }
    #endregion
#endif

    /// <summary>
    /// Установка статуса является ли контакты проверенным
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    [HttpGet]
    [Route("ChangeCheckedStatus/{id}")]
    public async Task<IActionResult> ChangeCheckedStatus([Required] int id)
    {
        var allowSms = _clientRepository.Query().Where(i => i.Id == id).Select(i => i.AllowSms).FirstOrDefault();

        await _clientRepository
            .Query(id)
            .UpdateAsync(_ => new Client { AllowSms = !allowSms }, CancellationToken.None);

        return Ok(true);
    }

    /// <summary>
    /// Получение клиента по номеру телефона
    /// </summary>
    /// <param name="number">Номер телефона</param>
    [HttpGet]
    [Route("GetClientByPhone/{number}")]
    [ProducesResponseType(typeof(ApiResponse<ClientDto>), 200)]
    public async Task<IActionResult> GetClientByPhone(string number)
    {
        var client = await _clientHelper.GetClientByPhoneNumber(number);
        return Ok<ClientDto>(client, 0);
    }

    /// <summary>
    /// Получение списка основных контактов клиента
    /// </summary>
    /// <param name="clientId"></param>
    /// <returns>Список контактных лиц клиента</returns>
    [HttpGet]
    [Route("GetAllMainContactContactInfos/{clientId}")]
    [ProducesResponseType(typeof(ApiResponse<List<ContactInfoDto>>), 200)]
    public async Task<IActionResult> GetMainContactInfos(int clientId)
    {
        var list = await _clientRepository.Query()
                           .Where(i => i.Id == clientId && i.DecisionMaker != null)
                           .Select(i => i.DecisionMaker)
                           .SelectMany(i => i.ContactInfos)
                           .ToListAsync();

        if (list == null)
        {
            list = new List<ContactInfo>();
        }

        return Ok<List<ContactInfoDto>>(list, 0);
    }

    /// <summary>
    /// Получение Клиента по идентификатору для экспорта
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    /// <returns>Экземпляр Клиента (ClientForExportDto)</returns>
    [HttpGet]
    [Route("GetForExport/{id}")]
    [ProducesResponseType(typeof(ApiResponse<ClientForExportDto>), 200)]
    public async Task<IActionResult> GetForExport(int id)
    {
        var entity = await _clientRepository.GetByIdAsync(id);

        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var possibleVehicles = _possibleVehicleClientRepository.Query()
                                                                    .Where(i => i.PossibleClient.Id == id && i.Vehicle != null && i.PropertyType != PropertyType.Mechanic)
                                                                    .ToList();

        var contacts = entity.ClientPostRelations.Select(s =>
        {
            var result = new ContactForEditClient
            {
                Id = s.Id,
                Name = s.Contact?.Name,
                ClientId = s.ClientId,
                PostName = s.Post?.Name
            };
            result.ContactInfosToString = s.Contact?.ContactInfos
              .OrderBy(ci => ci.ContactInfoType?.Id)
              .Aggregate(string.Empty, (current, info) => current + (info.ContactData + "\r\n")) ?? null;

            result.AdditionalDataTostring = s.Contact?.AdditionalDataToString ?? string.Empty;
            result.IsWorking = s.IsWorking;
            result.IsResponsibleForPayments = s.IsResponsibleForPayments;
            result.IsResponsibleForDocuments = s.IsResponsibleForDocuments;
            return result;
        }).ToList();

        var dto = entity.MapTo<ClientForExportDto>(Mapper);
        var vehicleDtos = possibleVehicles.MapTo<List<PossibleVehicleClientForExportDto>>(Mapper);

        dto.Vehicles.AddRange(vehicleDtos);
        dto.Contacts = contacts;

        return Ok(dto);
    }

    /// <summary>
    /// Метод получения списка данных для отчета "Клиенты, от которых давно нет заявок" (для кого не было заявок за последние 14 дней)
    /// </summary>
    /// <returns></returns>
    [HttpPost]
    [Route("GetReportAbandonedClients")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientForReportDto>>), 200)]
    public async Task<IActionResult> GetForReportAbandonedClients(ClientReportFilterDto filters)
    {
        var dto = await _clientHelper.CreateReportAbandonedClients(filters);

        var result = await _kendoHelper.ToDataSourceResultAsync<ClientForReportDto, ClientForReportDto>(
            dto,
            filters.Request);

        return Ok<List<ClientForReportDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Получаем список Клиентов для главного стола диспетчера
    /// </summary>
    /// <param name="filter">Фильтра для запроса</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Список с транспортными средствами клиента</returns>
    [HttpPost]
    [Route("GetForManagerDesktop")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientForManagerDesktopDto>>), 200)]
    public async Task<IActionResult> GetForManager(ClientForManagerFilterDto filter, CancellationToken cancellationToken)
    {
        List<ClientForManagerDesktopDto> dto;
        if (filter.DesktopType == ClientDesktorType.ManagerClients)
        {
            dto = await _clientHelper.GetManagerClients(filter, cancellationToken);
        }
        else
        {
            dto = await _clientHelper.GetClientWithoutSpecifiedManager(filter, cancellationToken);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<ClientForManagerDesktopDto, ClientForManagerDesktopDto>(
            dto,
            filter.Request,
            cancellationToken);

        return Ok<List<ClientForManagerDesktopDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Установка статуса "Отказано" для Клиента
    /// </summary>
    /// <param name="id">Идентификатор экземпляра Клиента</param>
    [HttpGet]
    [Route("ChangeRefusedStatus/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeRefusedStatus(int id)
    {
        await _clientRepository
            .Query(id)
            .UpdateAsync(_ => new Client { Refused = true }, CancellationToken.None);

        return Ok(true);
    }

    /// <summary>
    /// Отчет по списку сегментов клиентов
    /// </summary>
    /// <param name="filter">Фильтр по списку клиентов</param>
    /// <returns>Список отчета по сегментам</returns>
    [HttpPost]
    [Route("ClientSegmentReport")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientSegmentReportDto>>), 200)]
    public async Task<IActionResult> GetClientSegmentReport(ClientSegmentReportFiltertDto filter)
    {
        var list = await _clientHelper.GetClientSegmentList(filter);
        var dto = await _kendoHelper.ToDataSourceResultAsync<ClientSegmentReportDto, ClientSegmentReportDto>(
            list,
            filter.Request,
            CancellationToken.None);

        return Ok<List<ClientSegmentReportDto>>(dto.Data, dto.Total);
    }

    /// <summary>
    /// Отчет по консолидированному долгу с использованим транспортного класса
    /// </summary>
    /// <param name="filters">Фильтры для формирования запроса</param>
    /// <returns>Результат с данными двух списков</returns>
    [HttpPost]
    [Route("ConsolidatedDebtReportForActs")]
    [ProducesResponseType(typeof(ApiResponse<ConsolidatedClientDebtReportTransportDto>), 200)]
    public async Task<IActionResult> GetConsolidatedClientDebtReportForActs(ConsolidatedClientDebtReportFilterDto filters)
    {
        var list = await _clientHelper.GetConsolidatedClientDebtReportList(filters.RegionIdList, filters.OnlyActiveClients, false, filters.ManagerId);

        // The one transport holds the rows and their totals: its rows are paged, the count is theirs.
        var transport = list.Single();
        var result = await _kendoHelper.ToDataSourceResultAsync(transport.Items, filters.Request, CancellationToken.None);
        transport.Items = result.Data.Cast<ConsolidatedClientDebtReportDto>().ToList();

        return Ok<ConsolidatedClientDebtReportTransportDto>(transport, result.Total);
    }

    /// <summary>
    /// Отчет по консолидированному долгу с использованим транспортного класса
    /// </summary>
    /// <param name="filters">Фильтры для формирования запроса</param>
    /// <returns>Результат с данными двух списков</returns>
    [HttpPost]
    [Route("ConsolidatedDebtReportForInvoices")]
    [ProducesResponseType(typeof(ApiResponse<ConsolidatedClientDebtReportTransportDto>), 200)]
    public async Task<IActionResult> GetConsolidatedClientDebtReportForInvoices(ConsolidatedClientDebtReportFilterDto filters)
    {
        var list = await _clientHelper.GetConsolidatedClientDebtReportList(filters.RegionIdList, filters.OnlyActiveClients, true, filters.ManagerId);

        // The one transport holds the rows and their totals: its rows are paged, the count is theirs.
        var transport = list.Single();
        var result = await _kendoHelper.ToDataSourceResultAsync(transport.Items, filters.Request, CancellationToken.None);
        transport.Items = result.Data.Cast<ConsolidatedClientDebtReportDto>().ToList();

        return Ok<ConsolidatedClientDebtReportTransportDto>(transport, result.Total);
    }

    /// <summary>
    /// Метод для импорта клиентов из гугл-таблицы
    /// </summary>
    /// <param name="dto">Информация о гугл-таблице</param>
    [HttpPost]
    [Route("ImportRecords")]
    public async Task ImportRecords(ClientImportGoogleTableDto dto)
    {
        var clients = await _clientHelper.Import(dto, await _employeeService.GetCurrentAsync());

        // Asked for, each imported client gets a lead in the chosen pipeline, as the clients grid's mass lead creation makes them.
        if (dto.CreateLead)
        {
            await ClientService.MassCreateLeads(new MassCreateLeadFromClientDto
            {
                Ids = clients.Select(c => c.Id).ToArray(),
                Fields = new NewLeadFieldsDto { PipelineId = dto.LeadPipelineId }
            }, CancellationToken.None);
        }
    }

    /// <summary>
    /// Получить месячный консолидированный долг клиентов
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <returns>Список отчетов</returns>
    [HttpPost]
    [Route("ConsolidatedDebtMonthReport")]
    public async Task<IActionResult> GetConsolidatedClientMonthDebtReport(ConsolidatedClientDebtReportFilterDto filter)
    {
        var report = await _clientHelper.GetConsolidatedClientMonthDebtReportList(filter);

        // The one transport holds the rows and their month sums: its rows are paged, the count is theirs.
        var result = await _kendoHelper.ToDataSourceResultAsync(report.Items, filter.Request, CancellationToken.None);
        report.Items = result.Data.Cast<ConsolidatedClientMonthDebtReportDto>().ToList();

        return Ok(report, result.Total);
    }

    #endregion
}
