/*
 * Handles the create-or-update request for a client. For a new client, it checks the name against
 * two rules and hands creation to `_clientHelper`. For an existing one, it maps the DTO to a
 * detached `Client` and runs full validation. It then loads the stored entity, adjusts its
 * pipeline status, merges the new values through the helper, adds a cabinet code if none exists,
 * clears fields by customer type and saves. Both paths set `savedClient`, and a trimmed copy of it
 * is returned.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using Common.DTO;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Validation;
using BackOffice.API.Attributes;

namespace BackOffice.API.Controllers;

public partial class ClientController : BaseController
{
    /// <summary>
    /// Создать/обновить контрагента
    /// </summary>
    /// <param name="dto">Контрагент</param>
    [HttpPost]
    [PermissionRequired(nameof(PermissionCode.Manager))]
    public async Task<IActionResult> Save([FromBody] ClientDto dto)
    {
        // `employee` is loaded inside each branch, and every successful path assigns `savedClient`
        // before the shared response block.
        Employee employee = null;
        Client savedClient;
        
        if (dto.IsNew)
        {
            // New clients are checked on the name alone: a temporary `Client` holding only `Name`
            // goes through the two listed rules, not the full rule set used for updates.
            employee = await _employeeService.GetCurrentAsync();
            
            (bool isValid, string errorMessageJson) =
                 await _clientValidator.ValidateAsync(new Client { Name = dto.Name },
                    [
                        typeof(NameFrobiddenWordsClientRule),
                        typeof(ShouldHaveCorrectClientNameRule),
                        ]);

            if (!isValid)
                return BadRequest(errorMessageJson);
                            
            Client client;
            string errorMessage;
            
            (client, errorMessage) = await _clientHelper.CreateClient(dto, employee);
            
            // `CreateClient` signals failure through a non-empty message rather than an exception,
            // and any such message becomes a 400.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return BadRequest(errorMessage);
            }

            savedClient = client;
        }
        else
        {
            // `newClient` only carries the requested values; the stored entity loaded below is the
            // one that is changed and saved.
            Client newClient = dto.MapTo<Client>(Mapper);
            
            // The site is normalised before validation and the duplicate search, so both use the
            // same form.
            newClient.Site = _siteHelper.GetCorrectSite(newClient.Site);
            
            (bool isNewClientValid, string newClientValidationErrorMessage) = 
                await _clientValidator.ValidateAsync(newClient);

            if (!isNewClientValid)
                return BadRequest(newClientValidationErrorMessage);

            Client client = await _clientRepository.GetByIdAsync(dto.Id);

            employee = await _employeeService.GetCurrentAsync();
            newClient.ReliabilityValidationChangedBy = employee;
            
            //Проверяем есть ли контрагент с такой же площадкой
            if (!string.IsNullOrEmpty(newClient.Site))
            {
                int? clientHoldingId = newClient.Holding?.Id;

                // A duplicate is another client with the same site outside this client's holding.
                // With holding 5, a same-site client in holding 5 is ignored and one in holding 7
                // counts; with no holding, every other same-site client counts.
                IQueryable<Client> query = _clientRepository.Query().Where(c => c.Site == newClient.Site && c.Id != newClient.Id
                    && (!clientHoldingId.HasValue || c.Holding.Id != clientHoldingId))
                    .Select(c => new Client
                    {
                        Id = c.Id,
                        Name = c.Name
                    });
                var anyClientWithSameSite = query.ToList();
                
                if (anyClientWithSameSite.Any())
                {
                    // A duplicate site does not block the save; it only raises a ticket listing
                    // the matching clients.
                    await _clientHelper.CreateTicketOnSiteDuplicate(newClient, anyClientWithSameSite, employee);
                }
            }

            //Сохраняем старое имя, чтобы при его смене создать заявку менеджеру
            string oldName = client.Name;
            
            // `oldName` was captured before `UpdateClient` could overwrite it. Switching the
            // transport-company flag resets the status to the first status of the
            // transport-company pipeline, or of the verifying pipeline when the flag is cleared.
            if (dto.TransportCompany != client.TransportCompany)
            {
                client.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.TransportCompany ? (int)TicketPipelineEnum.ClientTransportCompany : (int)TicketPipelineEnum.ClientVerifying);
            }

            // создать заявку на проверку реквизитов получателя при изменении типа контрагента
            if (dto.CustomerType?.Id == (int)CustomerTypeEnum.CustomerServiceCenter ||
                    client.CustomerType?.Id == (int)CustomerTypeEnum.CustomerServiceCenter)
            {
                // This runs after the transport check, so it can override that status. Moving to
                // service center starts the requisite-check pipeline; moving away from it starts
                // verifying.
                if (dto.CustomerType?.Id != client.CustomerType?.Id)
                {
                    client.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(
                        dto.CustomerType?.Id == (int)CustomerTypeEnum.CustomerServiceCenter ?
                        (int)TicketPipelineEnum.ClientRecipientRequisiteCheck : (int)TicketPipelineEnum.ClientVerifying);
                }
            }

            client = await _clientHelper.UpdateClient(client, newClient, dto.ReliabilityValidationWasChanged, employee);

            // создаем код кабинета, если его еще нет
            if (dto.IsNew || !await _clientRegionCodeRepository.ExistsAsync(i => i.ClientId == dto.Id))
            {
                // A cabinet code is generated only when the client has none stored.
                var newKladrCode = new ClientRegionCode { Client = client };
                newKladrCode.Code = await _clientHelper.GenerateNewCodeForCabinet();
                await _clientRegionCodeRepository.SaveAsync(newKladrCode);
                // Adding the code to the collection lets the response include it.
                client.CabinetCodes.Add(newKladrCode);
            }

            client.UsersHiredTransportForDeliveries = dto.UsersHiredTransportForDeliveries;

            // Service-center clients lose their segment. All other types lose the supplier type
            // and every fault-category link, each deleted by id in its own call.
            if (dto.CustomerType?.Id == (int)CustomerTypeEnum.CustomerServiceCenter)
            {
                client.Segment = null;
            }
            else
            {
                client.TypeSupplierSparePartAndService = null;

                var deleteIds = await _workWithFaultCategoryRepository.Query()
                    .Where(e => e.Client.Id == dto.Id)
                    .Select(e => e.Id)
                    .ToListAsync();

                foreach (int id in deleteIds)
                {
                    await _workWithFaultCategoryRepository.DeleteByIdAsync(id);
                }
            }

            await _clientRepository.UpdateAsync(client);

            savedClient = client;

            bool hasSuccessDeals = await _clientHelper.IsHasSuccessDeals(dto.Id);

            // A manager ticket is raised only when the name changed, the client is not a transport
            // company and it has successful deals.
            if (client.Name != oldName && !client.TransportCompany && hasSuccessDeals)
            {
                await _clientHelper.CreateQuickTicketForManager(savedClient, employee, oldName);
            }
        }

        // The response carries only selected fields, and the pipeline status is reduced to an
        // object holding just its id.
        var resultDto = new Client
        {
            Id = savedClient.Id,
            IsProducer = savedClient.IsProducer,
            IsGeneralProducer = savedClient.IsGeneralProducer,
            MinimumDataSet = savedClient.MinimumDataSet,
            PipelineStatus = savedClient.PipelineStatus == null
                ? null
                : new PipelineStatus { Id = savedClient.PipelineStatus.Id },
            PipelineStatusId = savedClient.PipelineStatusId,
            CabinetCodes = savedClient.CabinetCodes
        };

        return Ok<ClientDto>(resultDto, 0);
    }
}
