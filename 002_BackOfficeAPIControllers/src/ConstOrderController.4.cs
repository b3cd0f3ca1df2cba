/*
 * Loads one standing order by its numeric route id and returns a trimmed copy of it. The
 * repository query is projected straight into a new ConstOrder that carries only selected fields
 * of the order, its client, its contact, the contact's post relations and the contact's info
 * entries, and that object is handed to the generic Ok helper.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Filters;
using BackOffice.API.Helpers;
using BackOffice.API.Services;
using Common.DTO;
using CALVIREL.Common.Сriteria;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;
using Utils.Tables;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController {

    /// <summary>
    /// The int constraint means a non-numeric id segment never reaches this action.
    /// </summary>
    [HttpGet("{id:int}")]

    public async Task<IActionResult> Get([FromRoute] int id) {
        // The projection runs inside the LINQ query, so only the listed members are requested.
        // Each nested object is built only when its foreign key is set, so a missing client,
        // contact, post or info type stays null. FirstOrDefaultAsync yields null when the query
        // returns no row.
        var model = await _constOrderRepository.Query(id)
            .Select(i => new ConstOrder {
                Id = i.Id,
                AddWeekdays = i.AddWeekdays,
                AddWeekends = i.AddWeekends,
                ClientId = i.ClientId,
                Client = !i.ClientId.HasValue ? null : new Client {
                    Id = i.Client.Id,
                    Address = i.Client.Address,
                },
                DifferenceRide = i.DifferenceRide,
                DtOrder = i.DtOrder,
                LastIndication = i.LastIndication,
                Contact = !i.ContactId.HasValue ? null : new Contact {
                    Name = i.Contact.Name,
                    ClientPostRelations = i.Contact.ClientPostRelations
                        .Select(e => new ClientPostRelation {
                            ClientId = e.ClientId,
                            Client = e.ClientId == null ? null : new Client {
                                Id = e.Client.Id,
                            },

                            Post = e.PostId == null ? null : new Post {
                                Name = e.Post.Name,
                            }
                        }).ToList(),

                    ContactInfos = i.Contact.ContactInfos
                        .Select(e => new ContactInfo {
                            ContactData = e.ContactData,
                            ContactInfoType = e.ContactInfoTypeId == null ? null : new ContactInfoType {
                                Id = e.ContactInfoTypeId.Value,

                            }
                        }).ToList()
                }
            }).FirstOrDefaultAsync();


        // The model is passed on even when it is null.
        return Ok<ConstOrderForDocDto>(model);
    }
}
