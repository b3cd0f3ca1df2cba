/*
 * Serves a kanban board of deals: a POST action filters deals, projects them into lightweight
 * entity objects, groups them into pipeline-status columns and pages each column separately. Data
 * comes from several separate database reads (deals, their offers, contact infos and tickets),
 * which are joined in memory by deal or contact id. Only the deals on the requested page of each
 * column get contact infos and tickets attached before the result is mapped to DTOs.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Abstract;
using Common.DTO;
using Common.Enums;
using Common.Exceptions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mime;
using System.Threading.Tasks;
using Kendo.Mvc.UI.Fluent;
using Common;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Constants;
using Dadata;
using BackOffice.API.Core.Services.Monitoring;
using Utils.Files;
using System.Security.Cryptography;
using BackOffice.API.Core.Services.Clickhouse;
using BackOffice.API.Core.Services.Files;
using BackOffice.API.Core.Entities;
using BackOffice.API.Core.Services.Activity;
using BackOffice.API.Core.Services.Notifications;
using BackOffice.API.Core.Services.Gitlab;
using Utils.Files.Zip;
using BackOffice.API.Services.ServiceDesk;
using System.Web;
using BackOffice.API.Core.Services.ServiceDesk;
using CALVIREL.Common.Extensions;
using BackOffice.API.Orm;
using CollectionExtensions = Kendo.Mvc.Extensions.CollectionExtensions;
using BackOffice.API.Services.Filters;
using BackOffice.API.Services.Dynamic;
using BackOffice.API.Services.Bots;
using Microsoft.AspNetCore.StaticFiles;
using BackOffice.API.Domain.Models.Activity;
using Microsoft.Extensions.Options;
using BackOffice.API.Core.Models.Options;
using BackOffice.API.Services.Documents.Generator;
using Microsoft.AspNetCore.Http.Timeouts;
using Calvirel.Messenger.Common;
using Calvirel.Messenger.Client;
using System.Drawing.Drawing2D;
using OfficeOpenXml.Style.XmlAccess;
using BackOffice.API.Messenger;
using BackOffice.API.Services.SlackIntegration;
using SlackAPI;
using System.Threading;
using BackOffice.API.Core.Services.Clickhouse.Export;
using BackOffice.API.Domain.Models.Export;
using BackOffice.API.Core.Services.Clickhouse.Export.Abstract;
using Calvirel.Roistat;
using BackOffice.API.Services.Integration;
using BackOffice.API.Services.Jira.V3;
using Atlassian.Jira;
using System.Text.Json;
using BackOffice.API.DTO;
using Microsoft.AspNetCore.SignalR;
using BackOffice.API.Services.SignalR;
using ExcelDataReader;
using OfficeOpenXml;
using System.Data;
using Calvirel.Messenger.Common.Models;
using Calvirel.Messenger.Common.Enums;
using BackOffice.API.Services.Security;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.Mvc.Filters;

namespace BackOffice.API.Controllers
{
    public partial class BaseDealController<T, TDto> : BaseController where T : BaseDeal, new() where TDto : DealDto
    {
        /// <summary>
        /// Returns the column list with per-column totals plus the paged deals of all columns in
        /// one flat Items list; the client tells columns apart by each deal's status.
        /// </summary>
        [HttpPost]
        public virtual async Task<IActionResult> KanbanData(DealFilterDto filter, CancellationToken cancellationToken)
        {
            var query = BaseDealRepository.Query();
            // Filtering is delegated to DealHelper, so the same filter rules apply here and
            // anywhere else that helper is used.
            query = await DealHelper.GetFilteredQuery(query, filter, cancellationToken);
            // Projecting into new objects fetches only the listed fields; each navigation is built
            // only when its foreign key is set, so a deal without a status, responsible or client
            // keeps that property null instead of an empty object.
            var queryWithFullData = query.Select(i => new BaseDeal()
            {
                Id = i.Id,
                DealDate = i.DealDate,
                DealType = i.DealType,
                PipelineStatus = i.PipelineStatusId == null ? null : new PipelineStatus()
                {
                    Id = i.PipelineStatus.Id,
                    Name = i.PipelineStatus.Name,
                    Color = i.PipelineStatus.ColorId == null ? null : new HtmlColor()
                    {
                        ColorValue = i.PipelineStatus.Color.ColorValue,
                    },
                    SortIndex = i.PipelineStatus.SortIndex,
                },
                Responsible = i.ResponsibleId == null ? null : new Employee()
                {
                    Id = i.Responsible.Id,
                    Client = i.Responsible.ClientId == null ? null : new Client()
                    {
                        Name = i.Responsible.Client.Name,
                    }
                },
                Client = i.ClientId == null ? null : new Client()
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                    ClientPostRelations = i.Client.ClientPostRelations.Select(c => new ClientPostRelation()
                    {
                        ContactId = c.ContactId,
                        Contact = c.ContactId == null ? null : new Contact()
                        {
                            Id = c.Contact.Id,
                            Name = c.Contact.Name
                        }
                    }).ToList()
                }
            });
            // This loads every deal that matches the filter, not just one page, because the
            // per-column paging and counts below need the whole set.
            var result = queryWithFullData.ToList();
            // Offers come from a second query over the same filtered set; each stub Deal carries
            // only its Id, which exists solely for the in-memory match on the next line.
            var offers = query.SelectMany(i => i.Offers).Select(i => new Offer()
            {
                Deal = new BaseDeal()
                {
                    Id = i.Deal.Id,
                },
                RouteUnit = i.RouteUnitId == null ? null : new BaseRouteUnit()
                {
                    Id = i.RouteUnitId.Value,
                },
                Price = i.Price
            }).ToList();
            // A deal with no offers gets an empty list rather than null.
            result.ForEach(i => i.Offers = offers.Where(j => j.Deal.Id == i.Id).ToList());
            // Columns are built only from statuses that appear on at least one filtered deal,
            // ordered by SortIndex; deals without a status get no column and never reach Items.
            var kanbanResult = new KanbanResultDto
            {
                Statuses = result
                    .Where(i => i.PipelineStatus != null)
                    .Select(i => i.PipelineStatus)
                    .OrderBy(i => i.SortIndex)
                    .Distinct()
                    .ToList()
                    .MapToListOf<PipelineStatusSimpleDto>(Mapper)
            };
            var resultByStatus = new List<BaseDeal>();
            foreach(var status in kanbanResult.Statuses)
            {
                // Page and PageSize apply within each column, not across the board: with Page 2
                // and PageSize 20, every column skips its first 20 deals and takes the next 20.
                var entities = result.Where(i => i.PipelineStatus?.Id == status.Id).Skip((filter.Request.Page - 1) * filter.Request.PageSize).Take(filter.Request.PageSize).ToList();
                resultByStatus.AddRange(entities);
                // EntityCount is the column's total before paging, so the client can tell how many
                // deals lie beyond the current page.
                status.EntityCount = result.Where(i => i.PipelineStatus?.Id == status.Id).Count();
            }
            // Contact ids are taken only from the paged deals, which keeps the contact query below
            // limited to what is returned.
            var contactIds = resultByStatus.Where(i => i.Client != null).SelectMany(i => i.Client.ClientPostRelations).Where(i => i.Contact != null).Select(i => i.Contact.Id).ToHashSet();
            // One query loads the contact infos of all these contacts, keyed by contact id; each
            // contact appears once, so ToDictionary sees no duplicate keys.
            var contactInfos = _contactRepository.Query()
                .Where(i => contactIds.Contains(i.Id))
                .Select(i => new Contact()
                {
                    Id = i.Id,
                    ContactInfos = i.ContactInfos.Select(j => new ContactInfo()
                    {
                        Id = j.Id,
                        ContactData = j.ContactData,
                        ContactInfoType = j.ContactInfoTypeId == null ? null : new ContactInfoType()
                        {
                            Id = j.ContactInfoTypeId.Value,
                        }
                    }).ToList()
                })
                .ToDictionary(i => i.Id, j => j.ContactInfos);

            // Ticket loading is likewise limited to the ids of the paged deals.
            var itemIds = resultByStatus.ConvertAll(i => i.Id);
            // Only the ticket fields needed here are projected: id, end date and whether its
            // status is an end status.
            var tickets = BaseDealRepository.Query()
                .Select(i => new BaseDeal()
                {
                    Id = i.Id,
                    Tickets = i.Tickets.Select(j => new BaseTicket()
                    {
                        Id = j.Id,
                        DtEnd = j.DtEnd,
                        PipelineStatus = j.PipelineStatusId == null ? null : new PipelineStatus()
                        {
                            IsEnd = j.PipelineStatus.IsEnd,
                        }
                    }).ToList()
                })
                .Where(i => itemIds.Contains(i.Id))
                .ToDictionary(i => i.Id, j => j.Tickets);

            foreach (var item in resultByStatus)
            {
                if(item.Client != null)
                {
                    // A contact with no entry in contactInfos keeps the ContactInfos it had from
                    // the projection.
                    foreach (var contact in item.Client.ClientPostRelations.Where(i => i.Contact != null).Select(i => i.Contact))
                    {
                        if (contactInfos.TryGetValue(contact.Id, out var contactDepartment))
                        {
                            contact.ContactInfos = contactDepartment;
                        }
                    }
                }

                // Deals missing from the tickets dictionary keep whatever Tickets they already
                // had.
                if (tickets.TryGetValue(item.Id, out var deal))
                {
                    item.Tickets = deal;
                }
            }

            // Mapping happens last, so the DTOs include the offers, contact infos and tickets
            // attached above.
            kanbanResult.Items.AddRange(resultByStatus.MapToListOf<DealPipelineEntityDto>(Mapper));

            return Ok(kanbanResult);
        }
    }
}
