/*
 * Serves two read endpoints that return lightweight contact lists. The first narrows a client's
 * contacts with the contact helper's filter and loads them through the Kendo helper, adding nested
 * selectors for contact infos and post names. If a vehicle is given, it then flags contacts that
 * are default drivers for that client and vehicle. The second gathers distinct drivers from rides
 * that match one order and any of several producers. Both return entity lists through the generic
 * Ok call typed with a DTO list.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ContactController : BaseController
    {
        /// <summary>
        /// The client and optional vehicle ids come from request headers, not the query string.
        /// </summary>
        [HttpGet]
        [Route("ForObvirex")]
        public async Task<IActionResult> GetContactsForObvirex([FromHeader] int clientId, [FromHeader] int? vehicleId, CancellationToken cancellationToken)
        {
            var query = _contactHelper
                .GetFilteredQueryForObvirex(_contactRepository.Query(), clientId);
            // Page 1 with a page size of int.MaxValue returns everything in one page, sorted by
            // name. The base selector projects only Id and Name. Each KendoSelectorData adds one
            // collection under its member name. ContactInfoType is only built when
            // ContactInfoTypeId has a value, so an info without a type keeps a null type instead
            // of an empty object.
            var dsr = await _kendoHelper
                .ToDataSourceResultAsync(
                    query,
                    new FiltersRequest { Page = 1, PageSize = int.MaxValue, Sorts = new() { new() { Member = nameof(Contact.Name), SortDirection = System.ComponentModel.ListSortDirection.Ascending } } },
                    x => new Contact
                    {
                        Id = x.Id,
                        Name = x.Name
                    },
                    new[]
                    {
                        new KendoSelectorData(
                            nameof(Contact.ContactInfos),
                            (Expression<Func<Contact, Contact>>)(x => new Contact
                            {
                                Id = x.Id,
                                ContactInfos = x.ContactInfos.Select(c => new ContactInfo
                                {
                                    ContactData = c.ContactData,
                                    ContactInfoTypeId = c.ContactInfoTypeId,
                                    ContactInfoType = c.ContactInfoTypeId.HasValue ? new ContactInfoType
                                    {
                                        Id = c.ContactInfoType.Id
                                    } : null
                                }).ToList()
                            }),
                            Array.Empty<KendoSelectorData>()),
                        new KendoSelectorData(
                            nameof(Contact.ClientPostRelations),
                            (Expression<Func<Contact, Contact>>)(x => new Contact
                            {
                                Id = x.Id,
                                ClientPostRelations = x.ClientPostRelations.Select(c => new ClientPostRelation
                                {
                                    Post = c.PostId.HasValue ?
                                    new Post
                                    {
                                        Name = c.Post.Name
                                    } : null
                                }).ToList()
                            }),
                            Array.Empty<KendoSelectorData>())
                    },
                    cancellationToken);
            // The data is fetched as a single page sorted by name, so this list holds every
            // contact that passes the obvirex filter for the client.
            var result = dsr.GetData<Contact>();

            if (vehicleId.HasValue)
            {
                // Rows without a default driver are excluded in the query, which makes the
                // null-forgiving access safe to translate. Distinct runs in the database, and the
                // hash set gives constant-time lookups below.
                var contactIds = (await _possibleVehicleClientRepository.Query()
                    .Where(i => i.PossibleClient.Id == clientId && i.Vehicle.Id == vehicleId.Value && i.DefaultDriver != null)
                    .Select(i => i.DefaultDriver!.Id)
                    .Distinct()
                    .ToListAsync(cancellationToken))
                    .ToHashSet();
                // Every returned contact gets an explicit true or false. For example, contacts 5
                // and 7 with driver ids {7} give 7 true and 5 false. Without a vehicleId,
                // IsPriority keeps its default.
                result.ForEach(i => i.IsPriority = contactIds.Contains(i.Id));
            }

            return Ok<List<ContactForObvirexDto>>(result);
        }


        [HttpGet]
        [Route("Api/ContactController/GetDriversByOrderAndProducer")]
        public async Task<IActionResult> GetDriversByOrderAndProducer([FromQuery] DriverByOrderAndProducerFilterDto filter)
        {
            // Producer is a list of ids, so Contains filters rides to any of those producers.
            // Rides with no driver are dropped before the driver projection.
            var query = _rideRepository.Query().Where(r => r.Order.Id == filter.Order &&
                        filter.Producer.Contains(r.Producer.Id) && r.Driver != null).Select(r => r.Driver);
            // Distinct runs over the projected Id and Name pairs, so a driver on several matching
            // rides appears only once.
            var data = await query.Select(d => new Contact()
            {
                Id = d.Id,
                Name = d.Name
            }).Distinct().ToListAsync();

            return Ok<List<SimpleDto>>(data);
        }
    }
}
