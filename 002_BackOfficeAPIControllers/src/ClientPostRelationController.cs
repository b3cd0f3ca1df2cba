/*
 * Exposes HTTP endpoints that manage the links between a contact and a client (ClientPostRelation)
 * and their per-link flags: working, main place of work, responsible for payments and responsible
 * for documents. Each flag endpoint loads the relation, lets IClientPostRelationHelper flip the
 * flag and saves it back through the repository. Put creates a link after validation, or on edit
 * replaces only the post. When a new link ties the contact to clients of different holdings, Put
 * also files a quick ticket and notifies Slack. Delete detaches a link only when the contact keeps
 * at least one other, then repairs the main-place flag and the client's decision maker.
 */
using System.Net;
using AutoMapper;
using Common.Code;
using Common.DTO;
using Common.Enums;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers
{
    public class ClientPostRelationController : BaseController
    {
        private readonly IRepository<City> _cityRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IClientHelper _clientHelper;
        private readonly IEmployeeService _employeeService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<QuickTicket> _quickTicketRepository;
        private readonly ISlackApiService _slackApiService;
        /// <summary>
        /// Central repository. Every endpoint reads or writes relations through it, and the helper
        /// below changes their flags before they are saved.
        /// </summary>
        private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IClientPostRelationHelper _clientPostRelationHelper;
        
        public ClientPostRelationController(IRepository<ClientPostRelation> clientPostRelation, IRepository<Client> clientRepository,
                                            IRepository<Contact> contactRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                            IMapper mapper, IClientPostRelationHelper clientPostRelationHelper,
                                            IRepository<City> cityRepository, IRepository<Employee> employeeRepository, 
                                            IClientHelper clientHelper, IEmployeeService employeeService, IPipelineStatusHelper pipelineStatusHelper, 
                                            IRepository<QuickTicket> quickTicketRepository, ISlackApiService slackApiService)  : base(mapper, baseDeleteValidationHelper)
        {
            _clientPostRelationRepository = clientPostRelation;
            _clientRepository = clientRepository;
            _contactRepository = contactRepository;
            _clientPostRelationHelper = clientPostRelationHelper;
            _cityRepository = cityRepository;
            _employeeRepository = employeeRepository;
            _clientHelper = clientHelper;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _quickTicketRepository = quickTicketRepository;
            _slackApiService = slackApiService;
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
        [Route("changeWorkStatus/{id}")]
        public async Task<IActionResult> GetChangeWorkStatus(int id)
        {
            // The toggled entity returned by the helper replaces the loaded one, so the helper's
            // result is what gets persisted.
            var cpr = await _clientPostRelationRepository.GetByIdAsync(id);
            cpr = _clientPostRelationHelper.ToggleIsWorkingStatus(cpr);
            await _clientPostRelationRepository.UpdateAsync(cpr);

            return Ok(true);
        }
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
        [Route("changeMainPlaceOfWorkStatus/{id}/{contactId}")]
        public async Task<IActionResult> GetChangeMainPlaceOfWorkStatus(int id, int contactId)
        {
            var cpr = await _clientPostRelationRepository.GetByIdAsync(id);
            var contact = await _contactRepository.GetByIdAsync(contactId);
            if (contact == null)
                return BadRequest("Переданы некорректные данные.");
            // Collects the id of every client linked to this contact, so the bulk update below
            // covers all of the contact's links and not only the one being changed.
            var clients = await _clientRepository.Query()
                                        .Where(c => c.ClientPostRelations.Any(i => i.Contact.Id == contact.Id))
                                        .Select(c => c.Id).ToListAsync();
            // Runs as a single NHibernate bulk update in the database and clears the main-place
            // flag on all of the contact's links. The entity loaded earlier keeps its in-memory
            // value, so the toggle below starts from the pre-reset state and its result is written
            // over the reset.
            await _clientPostRelationRepository.Query()
                .Where(c => clients.Contains(c.Client.Id) && c.Contact.Id == contact.Id)
                .UpdateAsync(_ => new ClientPostRelation { IsMainPlaceOfWork = false});
            cpr = _clientPostRelationHelper.ToggleIsMainPlaceOfWorkStatus(cpr);
            // The client is saved together with the relation, so any client-side state the helper
            // touched while toggling is persisted too.
            await _clientRepository.UpdateAsync(cpr.Client);
            await _clientPostRelationRepository.UpdateAsync(cpr);

            return Ok(true);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
        [Route("ChangeResponsibleForPaymentsStatus/{id}")]
        public async Task<IActionResult> GetChangeResponsibleForPaymentsStatus(int id)
        {
            var cpr = await _clientPostRelationRepository.GetByIdAsync(id);
            var contact = await _contactRepository.Query().FirstOrDefaultAsync(i => i.ClientPostRelations.Any(c => c.Id == id));
            // The toggle is refused unless the contact has at least one contact info of type id 1.
            // An empty list or a list with only other types is rejected with a 400.
            if (!contact.ContactInfos.Any() || contact.ContactInfos.All(i => i.ContactInfoType?.Id != 1))
            {
                return BadRequest("Не удалось изменить статус \"Отвечает за оплаты\". У контакта не указан телефон");
            }
            cpr = _clientPostRelationHelper.ToggleIsResponsibleForPaymentsStatus(cpr);
            await _clientPostRelationRepository.UpdateAsync(cpr);

            return Ok(true);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
        [Route("ChangeResponsibleForDocumentsStatus/{id}")]
        public async Task<IActionResult> GetChangeResponsibleForDocumentsStatus(int id)
        {
            var cpr = await _clientPostRelationRepository.GetByIdAsync(id);
            var contact = await _contactRepository.Query().FirstOrDefaultAsync(i => i.ClientPostRelations.Any(c => c.Id == id));
            // Both contact-info type ids 1 and 2 must be present. Missing either one, or an empty
            // list, rejects the change before the helper runs.
            if (!contact.ContactInfos.Any() || 
                contact.ContactInfos.All(i => i.ContactInfoType?.Id != 1) || 
                contact.ContactInfos.All(i => i.ContactInfoType?.Id != 2))
            {
                return BadRequest("Не удалось изменить статус \"Отвечает за документы\". У контакта должны быть указаны телефон и адрес электронной почты");
            }
            cpr = _clientPostRelationHelper.ToggleIsResponsibleForDocumentsStatus(cpr);
            await _clientPostRelationRepository.UpdateAsync(cpr);

            return Ok(true);
        }
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<ClientPostRelationDto>>), (int)HttpStatusCode.OK)]
        [Route("forContact/{id}")]
        public async Task<IActionResult> GetForContact(int id)
        {
            // Flattens the relations of the contact with this id. An unknown id gives an empty
            // list, not an error.
            var data = await _contactRepository.Query().Where(c => c.Id == id).SelectMany(c => c.ClientPostRelations).ToListAsync ();

            return Ok<List<ClientPostRelationDto>>(data);
        }
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<ClientPostRelationDto>), (int)HttpStatusCode.OK)]
        [Route("")]
        public async Task<IActionResult> Put(ClientPostRelationDto dto)
        {
            ClientPostRelation clientPostRelation;
            // Only a new link goes through validation and the holding-duplicate check. The else
            // branch edits an existing link and changes nothing but its post.
            if (dto.IsNew)
            {
                var validationString = await Validate(dto);
                if (validationString.HasValue())
                    return BadRequest(validationString);

                var contact = await _contactRepository.GetByIdAsync(dto.ContactId);
                if (contact == null)
                    return BadRequest("Переданы некорректные данные.");
                var client = await _clientRepository.GetByIdAsync(dto.Client?.Id);
                if (client != null)
                {
                    // C# binds && tighter than ||, so a ticket is raised in two cases. First: the
                    // contact already has a link to another non-producer client while the new
                    // client has a holding and the other client's holding id differs. Second: the
                    // contact has a type-1 contact info not starting with "79" and a link to
                    // another client where either side has a holding and the holding ids differ.
                    if (contact.ClientPostRelations.Any(cpr => cpr.Client.Id != dto.Client.Id && !cpr.Client.IsProducer && client.Holding != null && cpr.Client.Holding?.Id != client.Holding.Id) || 
                        contact.ContactInfos.Any(i => i.ContactInfoType.Id == 1 && !i.ContactData.StartsWith("79")) && 
                        contact.ClientPostRelations.Any(cpr => cpr.Client.Id != dto.Client.Id && (cpr.Client.Holding != null || client.Holding != null) && cpr.Client.HoldingId != client.HoldingId))
                    {
                        // Lists the distinct clients, by id, that have a holding whose id differs
                        // from the new client's. These go into the ticket description as links.
                        // For example, two links to the same client with a different holding give
                        // one entry.
                        var otherHoldingClients = contact.ClientPostRelations.Where(i => 
                            i.Client?.Holding != null && i.Client.HoldingId != client.HoldingId)
                            .Select(i => i.Client).DistinctBy(i => i.Id).ToList();
                        var city = await _cityRepository.GetByIdAsync(client.City?.Id);
                        // Picks the default agent for the client's city with operation code 34.
                        // That agent becomes the ticket's responsible employee, and the current
                        // employee is the author.
                        var agentByDefaultId = (await _clientHelper.GetAgentForOperation(city, 34));
                        var responsible = await _employeeRepository.GetByIdAsync(agentByDefaultId);
                        var employee = await _employeeService.GetCurrentAsync();
                        var quickTicket = new QuickTicket(employee)
                        {
                            BoundEntity = client,
                            QuickTicketType = new QuickTicketType { Id = 31 },
                            DtEnd = DateTime.Now.AddDays(1),
                            Responsible = responsible,
                            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.QuickTicket),
                            Description = $"При попытке сохранить контакт контрагента {client.EntityLink} " +
                                          $"были найдены дубли по ходингу<br>" +
                                          $"{otherHoldingClients.Select(i => i.EntityLink).JoinWith("<br>")}"
                        };
                        await _quickTicketRepository.SaveAsync(quickTicket);
                        // The Slack notice receives a freshly built ticket for the same employee
                        // as its first argument and the saved ticket as its second.
                        _slackApiService.SendSlackMessageOnTicketChange(new QuickTicket(employee), 
                                                                        quickTicket, employee);
                    }
                }

                // The DTO is mapped first and the loaded client then replaces whatever client the
                // mapping produced, so the link points to the persistent entity.
                clientPostRelation = dto.MapTo<ClientPostRelation>(Mapper);
                clientPostRelation.Client =  client;

                clientPostRelation = _clientPostRelationHelper.InitNewClientPostRelation(clientPostRelation, contact);
                // Persistence order: the relation is saved before being added to the contact's
                // collection. The client and contact are then updated so both sides reflect the
                // new link.
                await _clientPostRelationRepository.SaveAsync(clientPostRelation);
                await _clientRepository.UpdateAsync(clientPostRelation.Client);
                contact.ClientPostRelations.Add(clientPostRelation);
                await _contactRepository.UpdateAsync(contact);
            }
            else
            {
                clientPostRelation = await _clientPostRelationRepository.GetByIdAsync(dto.Id);
                if (clientPostRelation == null)
                    return BadRequest("Переданы некорректные данные.");
                // Only the post id is taken from the DTO. A stub Post with that id is attached,
                // and a null post clears it.
                clientPostRelation.Post = dto.Post == null ? null : new Post { Id = dto.Post.Id };

                await _clientPostRelationRepository.UpdateAsync(clientPostRelation);
            }

            return Ok<ClientPostRelationDto>(clientPostRelation);
        }

        /// <summary>
        /// Returns the first failing message, checking in this order: client chosen, contact
        /// chosen, client not already linked to this contact. Otherwise it returns an empty string,
        /// which Put treats as passing.
        /// </summary>
        private async Task<string> Validate(ClientPostRelationDto dto)
        {
            if (dto.Client == null)
                return "Выберите контрагента";
            if (!dto.ContactId.HasValue)
                return "Выберите контакт";
            if (await _contactRepository.ExistsAsync(c => c.Id == dto.ContactId && c.ClientPostRelations.Any(cpr => cpr.Client.Id == dto.Client.Id)))
                return "Данный контрагент уже есть в этом контакте";
            return string.Empty;
        }

        [HttpDelete]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id)
        {
            var clientPostRelation = await _clientPostRelationRepository.GetByIdAsync(id);
            if (clientPostRelation == null)
                return BadRequest("Переданы некорректные данные.");
            // Finds the contact owning the link by searching contacts whose relations contain this
            // id.
            var contact = await _contactRepository.Query().FirstOrDefaultAsync(c => c.ClientPostRelations.Any(cpr => cpr.Id == id));

            // A contact must keep at least one link. When this is its only one, the request is
            // refused with a message linking to the contact's page instead.
            if (contact.ClientPostRelations.Count == 1 && contact.ClientPostRelations.First().Id == id)
            {
                var message = "Нельзя открепить - у контакта должен быть хотя бы 1 контрагент<br>\r\n" +
                              "Нужно прикрепить сначала контакт к новому контрагенту<br>\r\n" +
                              $"Или полностью Удалить контакт<br>\r\n" +
                              $"Для этих действий перейдите в него <a href='{contact.EntityUrl}' target='_blank'>{contact.Id}</a>";
                return BadRequest(message);
            }

            // The generic delete validation from the base controller runs only after the last-link
            // guard has passed.
            var (isValidationPass, validationString) = await DeleteValidation<ClientPostRelation>(id);
            if (!isValidationPass)
            {
                return BadRequest(validationString);
            }
            contact.ClientPostRelations.Remove(clientPostRelation);

            // Finds the smallest client id among the remaining links that have a client.
            // DefaultIfEmpty adds one null element when none have a client, and the nullable Min
            // then yields null. For example, remaining links to clients 7 and 3 give 3.
            var minId = contact.ClientPostRelations.
                Where(c => c.Client != null).
                DefaultIfEmpty().
                Min(c => c?.Client?.Id);
            // If no remaining link is marked main place of work, one is promoted. It is the link
            // to the smallest client id, or, when minId is null, the first link without a client.
            // A minimum of 0 skips the promotion. The last-link guard above ensures at least one
            // link remains here.
            if (minId != 0 && !contact.ClientPostRelations.Any(c => c.IsMainPlaceOfWork))
            {
                var clientPostRelationWithNewMainPlaceOfWork = contact.ClientPostRelations.
                    First(c => (c.Client == null && !minId.HasValue) ||
                               c.Client?.Id == minId);
                clientPostRelationWithNewMainPlaceOfWork.IsMainPlaceOfWork = true;
                await _clientPostRelationRepository.UpdateAsync(clientPostRelationWithNewMainPlaceOfWork);
            }
            // When the removed contact was the client's decision maker, that reference is cleared
            // before the client is saved.
            if (clientPostRelation.Client.DecisionMaker?.Id == contact.Id)
            {
                clientPostRelation.Client.DecisionMaker = null;
            }
            // The contact and client are saved before the relation row is deleted, so neither
            // still references it when it goes.
            await _contactRepository.UpdateAsync(contact);
            await _clientRepository.UpdateAsync(clientPostRelation.Client);
            await _clientPostRelationRepository.DeleteAsync(clientPostRelation);
            return Ok(true);
        }
        
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<int>), (int)HttpStatusCode.OK)]
        [Route("getContact/{id}")]
        public async Task<IActionResult> GetContact(int id)
        {
            // Returns the id of the contact that owns the given relation.
            var c = await _contactRepository.Query().FirstOrDefaultAsync(c => 
                c.ClientPostRelations.Any(cpr => cpr.Id == id));
            return Ok(c.Id);
        }
    }
}
