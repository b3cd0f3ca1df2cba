/*
 * Finds or creates a client by the phone number of its decision maker, and can record a school
 * transport balance on that contact. An unknown phone produces a new contact, its phone contact
 * info, a client with a random GUID name and a working relation between them, all created by the
 * robot employee. A known phone only updates the balance when a value above zero is sent and the
 * audit history shows no earlier nonzero value for that contact.
 */
using Common.DTO;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;
using BackOffice.API.Core.Interfaces;
using AutoMapper;
using Common.Code;

namespace BackOffice.API.Controllers;

public class ClientRegistrationController : BaseController
{
    private readonly IRepository<ContactInfo> _contactInfoRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IRepository<AuditHistory> _auditHistoryRepository;
    private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;

    public ClientRegistrationController(IMapper mapper, IRepository<ContactInfo> contactInfoRepository, IRepository<Client> clientRepository,
        IRepository<Contact> contactRepository, IRepository<AuditHistory> auditHistoryRepository, IRepository<ClientPostRelation> clientPostRelationRepository) : base(mapper, null)
    {
        _contactInfoRepository = contactInfoRepository;
        _auditHistoryRepository = auditHistoryRepository;
        _clientRepository = clientRepository;
        _contactRepository = contactRepository;
        _clientPostRelationRepository = clientPostRelationRepository;
    }

    [HttpPost]
    [Route("discount-for-authorization")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    [ProducesResponseType(typeof(ApiResponse<string>), 403)]
    public async Task<IActionResult> DiscountForAuthorization(ClientRegistrationDto dto)
    {
        // The same raw form is written into the new contact info below, so lookups and stored data
        // share one format.
        var phone = Utils.Phone.PhoneHelper.GetRawPhoneNumber(dto.Phone);
        // Projects only the client id and decision maker id, which is all the later branches read.
        var client = await _clientRepository.Query()
            .Where(e => e.DecisionMaker.ContactInfos.Any(t => t.ContactData == phone))
            .Select(e => new Client { Id = e.Id, DecisionMaker = (e.DecisionMakerId.HasValue ? new Contact { Id = e.DecisionMaker.Id } : null) })
            .FirstOrDefaultAsync();
        if (client == null)
        {
            var decisionMaker = new Contact
            {
                CreatedBy = new Employee { Id = Common.Constants.EmployeeRobot },
                CreatedOn = DateTime.UtcNow,
            };
            // A balance of zero or less is not stored on a new contact.
            if (dto.SchoolTransportBalance > 0)
            {
                decisionMaker.SchoolTransportBalance = dto.SchoolTransportBalance;
            }

            var decisionMakerContactInfo = new ContactInfo
            {
                ContactData = Utils.Phone.PhoneHelper.GetRawPhoneNumber(dto.Phone),
                ContactInfoType = new ContactInfoType { Id = 1 },
                ContactEntity = decisionMaker,
            };

            client = new()
            {
                Name = Guid.NewGuid().ToString(),
                CreatedOn = DateTime.UtcNow,
                CreatedBy = new Employee { Id = Common.Constants.EmployeeRobot },
                DecisionMaker = decisionMaker,
                QualityDepartmentStatus = new QualityDepartmentStatus { Id = 1 },
                OfficeManager = new Employee { Id = 1 },
                ClientType = Common.Enums.ClientType.Ip,
            };

            var clientPostRelation = new ClientPostRelation
            {
                Contact = decisionMaker,
                Client = client,
                IsWorking = true
            };

            // The four saves run in this order: contact info, contact, client, then relation, and
            // each is awaited before the next starts.
            await _contactInfoRepository.SaveAsync(decisionMakerContactInfo);
            await _contactRepository.SaveAsync(decisionMaker);
            await _clientRepository.SaveAsync(client);
            await _clientPostRelationRepository.SaveAsync(clientPostRelation);
        }
        else if (dto.SchoolTransportBalance > 0)
        {
            // Reached only for an existing client with a positive balance; the phone match in the
            // query implies that the found client has a decision maker.
            int contactId = client.DecisionMaker.Id;

            // если заполнено поле, то отправляем данные значения только в том случае, если у клиента не было активных карт
            if(await _auditHistoryRepository.Query().AnyAsync(e => (int)e.EntityField == 157 && e.EntityId == contactId && e.Value != "0" && !string.IsNullOrEmpty(e.Value)))
            {
                // Returning false instead of an error tells the caller that the balance was not
                // applied.
                return Ok(false);
            }

            var contact = await _contactRepository.GetByIdAsync(contactId);
            if (contact == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            contact.SchoolTransportBalance = dto.SchoolTransportBalance;
            await _contactRepository.UpdateAsync(contact);
        }

        // Also returned for an existing client when no positive balance was sent, in which case
        // nothing is changed.
        return Ok(true);
    }
}
