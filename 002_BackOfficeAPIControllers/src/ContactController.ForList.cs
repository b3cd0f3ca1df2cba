/*
 * Serves a GET endpoint that returns contacts sorted by name: every contact, or only those linked
 * to a client when a client id header is sent. The query runs through the Kendo helper as one
 * unpaged page, projecting id, name and post relations, while contact infos are loaded through a
 * separate named selector. When both client and vehicle headers arrive, each contact is flagged if
 * it is a default driver for that pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ContactController : BaseController {
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<ContactShortDto>>), 200)]
    public async Task<IActionResult> GetContacts([FromHeader] int? clientId, [FromHeader] int? vehicleId) {
        IQueryable<Contact> query = _contactRepository.Query();
        // With a client header the query switches to contacts reached through that client's post
        // relations, and relations without a contact are dropped.
        if (clientId.HasValue) {
            query = _clientRepository.Query(clientId.Value)
                .SelectMany(i => i.ClientPostRelations)
                .Where(i => i.Contact != null)
                .Select(c => c.Contact);
        }

        // Type and entity stubs are created only when their ids are set, so a null id gives a null
        // reference rather than an object with id zero.
        Expression<Func<Contact, Contact>> contactInfosSelector = x => new Contact {
            Id = x.Id,
            ContactInfos = x.ContactInfos.Select(i => new ContactInfo {
                ContactData = i.ContactData,
                ContactInfoTypeId = i.ContactInfoTypeId,
                ContactInfoType = i.ContactInfoTypeId.HasValue
                    ? new ContactInfoType { Id = i.ContactInfoTypeId.Value }
                    : null,
                ContactEntityId = i.ContactEntityId,
                ContactEntity = i.ContactEntityId.HasValue
                    ? new Contact { Id = i.ContactEntityId.Value, Name = i.ContactEntity.Name }
                    : null
            }).ToList()
        };
        var selectors = new[] {
            new KendoSelectorData("ContactInfos", contactInfosSelector, Array.Empty<KendoSelectorData>())
        };

        // A page size of int.MaxValue returns every matching row in one page.
        var result = await _kendoHelper.ToDataSourceResultAsync<Contact, Contact>(
            query.OrderBy(i => i.Name),
            new FiltersRequest { PageSize = int.MaxValue },
            c => new Contact {
                Id = c.Id,
                Name = c.Name,
                ClientPostRelations = c.ClientPostRelations.Select(i => new ClientPostRelation {
                    PostId = i.PostId,
                    ClientId = i.ClientId,
                    Post = i.PostId.HasValue ? new Post { Name = i.Post.Name } : null
                }).ToList()
            },
            selectors);

        var contacts = result.GetData<Contact>();

        // Without both headers the default-driver flag is not set here.
        if (vehicleId.HasValue && clientId.HasValue) {
            // Distinct removes repeat drivers, and the hash set makes each per-contact check a
            // constant-time lookup.
            var defaultDriverIds = (await _possibleVehicleClientRepository.Query()
                .Where(i => i.PossibleClient.Id == clientId.Value
                            && i.Vehicle.Id == vehicleId.Value
                            && i.DefaultDriver != null)
                .Select(i => i.DefaultDriver.Id)
                .Distinct()
                .ToListAsync()).ToHashSet();

            foreach (var contact in contacts) {
                contact.HasDefaultTransportVehicle = defaultDriverIds.Contains(contact.Id);
            }
        }

        return Ok<List<ContactShortDto>>(contacts, 0);
    }
}
