/*
 * Serves the leads' grid and the steps of a lead's card. GetFilteredQuery ANDs one predicate per
 * filled criterion, and GetSortedQuery and CreateSelector shape the rows. Update copies edited
 * properties onto the stored lead and records a PipelineTrace when the status changes. The other
 * methods create leads, comments, tickets, clients, contacts and contact infos through the one
 * shared ISession. Several steps depend on one another: BoundLeadContactDataToClient needs
 * lead.Client to be set first, and CreateClientAndContactFromLead flushes before it reads back the
 * relations it saved.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Phone;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The leads' grid over LeadFilterDto and the steps of a lead's card. Criteria over data the API does not keep yet
/// (site networks, orders, customer types, segments, deal statuses, boards) are not applied.
/// Contact info type 1 is a phone, 2 an email.
/// </summary>
public class LeadHelper(ISession session, ISlackApiService slackApiService, IEmployeeService employeeService, IClientHelper clientHelper) : ILeadHelper
{
    private const int PhoneType = (int)ContactInfoTypeId.Phone;
    private const int EmailType = (int)ContactInfoTypeId.Email;

    /// <summary>
    /// Each criterion is skipped when it is empty or null, and those that apply are combined with
    /// AND. Subqueries over PipelineTrace, TagEntity, deals and calculation requests go through the
    /// injected session, so the query must belong to that session's provider.
    /// </summary>
    public IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, LeadFilterDto filter) where T : Lead
    {
        var from = filter.DateFrom;
        var to = filter.DateTo;
        // A missing bound is replaced by DateTime.MinValue or MaxValue, and both ends are
        // inclusive. Example: with only DateTo set, every lead up to and including DateTo matches
        // on the chosen date.
        if (from != null || to != null)
        {
            var start = from ?? DateTime.MinValue;
            var end = to ?? DateTime.MaxValue;
            switch (filter.DateType)
            {
                // Matches a lead when any trace of the same entity id and type falls in the range.
                // A lead with several changes in the range still appears once.
                case LeadDateType.StatusChangedOn:
                    query = query.Where(l => session.Query<PipelineTrace>().Any(t => t.EntityId == l.Id && t.EntityType == l.EntityType
                                                                                    && t.ChangedOn >= start && t.ChangedOn <= end));
                    break;
                case LeadDateType.EventStartDate:
                    query = query.Where(l => l.EventStartDate >= start && l.EventStartDate <= end);
                    break;
                // Any other DateType, including an unset one, filters on CreatedOn.
                default:
                    query = query.Where(l => l.CreatedOn >= start && l.CreatedOn <= end);
                    break;
            }
        }

        if (!string.IsNullOrWhiteSpace(filter.BoundCompanyName)) query = query.Where(l => l.Client.Name.Contains(filter.BoundCompanyName));
        if (!string.IsNullOrWhiteSpace(filter.LeadName)) query = query.Where(l => l.Name.Contains(filter.LeadName));
        if (!string.IsNullOrWhiteSpace(filter.LeadEmail)) query = query.Where(l => l.Email.Contains(filter.LeadEmail));
        if (!string.IsNullOrWhiteSpace(filter.LeadPhone)) query = query.Where(l => l.Phone.Contains(filter.LeadPhone));
        // ClientId wins over Client when both are given.
        var clientId = filter.ClientId ?? filter.Client;
        if (clientId != null) query = query.Where(l => l.ClientId == clientId);
        if (filter.MainLeadTypes.NeedFiltering()) query = query.Where(l => filter.MainLeadTypes.Contains(l.MainLeadType));
        if (filter.Responsible.NeedFiltering()) query = query.Where(l => filter.Responsible.Contains(l.ResponsibleId.Value));
        if (filter.CreatedBy.NeedFiltering()) query = query.Where(l => filter.CreatedBy.Contains(l.CreatedById.Value));
        if (filter.LeadProductionMethod.NeedFiltering()) query = query.Where(l => filter.LeadProductionMethod.Contains(l.LeadProductionMethod.Id));
        if (filter.PipelineStatus.NeedFiltering()) query = query.Where(l => filter.PipelineStatus.Contains(l.PipelineStatusId.Value));
        // Keeps leads that have ever left one of the listed statuses, whatever their current
        // status.
        if (filter.FromPipelineStatus.NeedFiltering())
            query = query.Where(l => session.Query<PipelineTrace>().Any(t => t.EntityId == l.Id && t.EntityType == l.EntityType
                                                                            && filter.FromPipelineStatus.Contains(t.FromStatusId.Value)));
        // With IncludeDepartmentUnqualified, leads whose responsible has no department are kept as
        // well as those in the listed departments.
        if (filter.Department.NeedFiltering())
            query = filter.IncludeDepartmentUnqualified
                ? query.Where(l => l.Responsible.DepartmentId == null || filter.Department.Contains(l.Responsible.DepartmentId.Value))
                : query.Where(l => filter.Department.Contains(l.Responsible.DepartmentId.Value));
        if (filter.ResponsiblePosts.NeedFiltering()) query = query.Where(l => filter.ResponsiblePosts.Contains(l.Responsible.PostId.Value));
        // Only Yes or No filter. Yes keeps leads that some BaseDeal points to, and No keeps leads
        // with none. Any other value leaves the query unchanged.
        if (filter.DealExistence is BinaryEnum.Yes or BinaryEnum.No)
        {
            var exists = filter.DealExistence == BinaryEnum.Yes;
            query = query.Where(l => session.Query<BaseDeal>().Any(d => d.Lead.Id == l.Id) == exists);
        }
        if (filter.CalculationExists is BinaryEnum.Yes or BinaryEnum.No)
        {
            var exists = filter.CalculationExists == BinaryEnum.Yes;
            // The calculation is found through its deal's lead, so a lead without deals never has
            // a calculation.
            query = query.Where(l => session.Query<BaseCalculationRequest>().Any(r => r.Deal.Lead.Id == l.Id) == exists);
        }
        // A tag matches through a TagEntity row with the lead's id and entity type that carries
        // any of the listed tag ids.
        if (filter.Tags.NeedFiltering())
            query = query.Where(l => session.Query<TagEntity>().Any(t => t.EntityId == l.Id && t.EntityType == l.EntityType
                                                                        && t.Tags.Any(tag => filter.Tags.Contains(tag.Id))));
        if (filter.PipelineStatusGroup.NeedFiltering())
            query = query.Where(l => l.PipelineStatus.Groups.Any(g => filter.PipelineStatusGroup.Contains(g.Id)));
        if (filter.WayType.NeedFiltering()) query = query.Where(l => filter.WayType.Contains(l.WayTypeId.Value));
        // The region matches either the lead's own microregion or the microregion of its city.
        if (filter.Region != null) query = query.Where(l => l.Microregion.Id == filter.Region || l.City.MicroregionId == filter.Region);
        if (filter.Site.NeedFiltering()) query = query.Where(l => filter.Site.Contains(l.Site.Id));
        if (filter.LeadAcquisitionChannel.NeedFiltering()) query = query.Where(l => filter.LeadAcquisitionChannel.Contains(l.LeadAcquisitionChannel.Id));
        // SiteFill Yes and No treat a null site and an empty site alike, as unfilled.
        if (filter.SiteFill is BinaryEnum.Yes) query = query.Where(l => l.Client.Site != null && l.Client.Site != "");
        if (filter.SiteFill is BinaryEnum.No) query = query.Where(l => l.Client.Site == null || l.Client.Site == "");
        // Lead numbers are ids, and both ends of the range are inclusive.
        if (filter.LeadNumberFrom != null) query = query.Where(l => l.Id >= filter.LeadNumberFrom);
        if (filter.LeadNumberTo != null) query = query.Where(l => l.Id <= filter.LeadNumberTo);
        if (filter.Country != null) query = query.Where(l => l.City.CountryId == filter.Country);
        if (filter.Macroregion.NeedFiltering()) query = query.Where(l => filter.Macroregion.Contains(l.City.MacroregionId.Value));
        if (filter.Microregion.NeedFiltering()) query = query.Where(l => filter.Microregion.Contains(l.City.MicroregionId.Value));
        if (filter.City.NeedFiltering()) query = query.Where(l => filter.City.Contains(l.CityId.Value));
        if (filter.ClientCity != null) query = query.Where(l => l.Client.CityId == filter.ClientCity);
        if (filter.NonTargetLeadType.NeedFiltering())
        {
            // The enum values are cast to nullable so that Contains can compare them with the
            // nullable NonTargetedLeadType column.
            var types = filter.NonTargetLeadType.Select(t => (NonTargetLeadType?)t).ToList();
            query = query.Where(l => types.Contains(l.NonTargetedLeadType));
        }
        if (filter.EventDurationFrom != null) query = query.Where(l => l.EventDuration >= filter.EventDurationFrom);
        if (filter.EventDurationTo != null) query = query.Where(l => l.EventDuration <= filter.EventDurationTo);
        return query;
    }

    /// <summary>
    /// When the request carries its own sorts, the query is returned untouched for them. Otherwise
    /// the newest leads come first by id.
    /// </summary>
    public IQueryable<T> GetSortedQuery<T>(IQueryable<T> query, LeadFilterDto filter) where T : Lead =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(l => l.Id);

    /// <summary>
    /// Combines the column selector built from session metadata with a projection that keeps the
    /// status's id, name and colour. A null status id gives a null status, and a null ColorId gives
    /// no colour. The selector data returned is always empty.
    /// </summary>
    public (Expression<Func<T, T>> selectExpression, List<KendoSelectorData> selectorData) CreateSelector<T>(string[] columns) where T : Lead, new()
    {
        // The status is shown with its colour.
        Expression<Func<T, T>> status = l => new T
        {
            PipelineStatus = l.PipelineStatusId == null ? null : new PipelineStatus
            {
                Id = l.PipelineStatus.Id,
                Name = l.PipelineStatus.Name,
                Color = l.PipelineStatus.ColorId == null ? null : new HtmlColor { ColorValue = l.PipelineStatus.Color.ColorValue }
            }
        };
        return (session.SessionFactory.CreateSelector<T>(columns).CombineWith(status), []);
    }

    public T Update<T>(T fromDb, T changed, Employee employee) where T : Lead
    {
        // The stored responsible and status are captured before copying so that they can be
        // compared once the changed values are applied.
        var responsibleId = fromDb.Responsible?.Id;
        var statusId = fromDb.PipelineStatus?.Id;
        var metadata = session.SessionFactory.GetClassMetadata(typeof(T));
        var values = metadata.GetPropertyValues(changed);
        for (var i = 0; i < metadata.PropertyNames.Length; i++)
        {
            var name = metadata.PropertyNames[i];
            // CreatedOn, CreatedBy, ResponsibleSetOn and EntityType keep their stored values.
            // Collections are skipped so the stored instances stay in place, and properties the
            // persister marks not updatable are also skipped. All other mapped values, nulls
            // included, overwrite fromDb.
            if (name is nameof(Lead.CreatedOn) or nameof(Lead.CreatedBy) or nameof(Lead.ResponsibleSetOn) or nameof(Lead.EntityType) || metadata.PropertyTypes[i].IsCollectionType
                || !((NHibernate.Persister.Entity.IEntityPersister)metadata).PropertyUpdateability[i]) continue;
            metadata.SetPropertyValue(fromDb, name, values[i]);
        }

        // A change of responsible id, including to or from null, restamps ResponsibleSetOn.
        if (fromDb.Responsible?.Id != responsibleId) fromDb.ResponsibleSetOn = DateTime.UtcNow;
        // The from status is loaded by its old id, and the employee passed in is recorded as the
        // one responsible for the change.
        if (fromDb.PipelineStatus?.Id != statusId)
            session.Save(new PipelineTrace
            {
                EntityType = fromDb.EntityType,
                EntityId = fromDb.Id,
                ChangedOn = DateTime.UtcNow,
                FromStatus = statusId == null ? null : session.Load<PipelineStatus>(statusId.Value),
                ToStatus = fromDb.PipelineStatus,
                Responsible = employee
            });
        return fromDb;
    }

    /// <summary>
    /// Stamps creation time and sets EntityType from the runtime subtype; other subtypes keep the
    /// EntityType they already have. The city is filled from the site first, so the microregion
    /// lookup can then use a city that came from the site. Nothing is saved here.
    /// </summary>
    public async Task<T> CreateNewLead<T, TDto>(T lead, TDto dto) where T : Lead where TDto : LeadDto
    {
        lead.CreatedOn = DateTime.UtcNow;
        lead.EntityType = lead switch
        {
            EventLead => EntityType.EventLead,
            TelemarketingLead => EntityType.TelemarketingLead,
            _ => lead.EntityType
        };
        if (lead.Responsible != null) lead.ResponsibleSetOn = DateTime.UtcNow;
        if (lead.Site?.Id > 0 && lead.City == null)
            lead.City = await session.Query<Site>().Where(s => s.Id == lead.Site.Id).Select(s => s.City).FirstOrDefaultAsync();
        if (lead.Microregion == null && lead.City?.Id > 0)
            lead.Microregion = await session.Query<City>().Where(c => c.Id == lead.City.Id).Select(c => c.Microregion).FirstOrDefaultAsync();
        return lead;
    }

    public async Task AddCommentFromObvirex<T>(LeadDto dto) where T : Lead
    {
        // A blank comment saves nothing. The comment's entity type comes from the stored lead, and
        // falls back to Lead when no lead with dto.Id is found.
        if (string.IsNullOrWhiteSpace(dto.CommentFromObvirex)) return;
        var lead = await session.GetAsync<T>(dto.Id);
        await session.SaveAsync(new EntityComment
        {
            EntityType = lead?.EntityType ?? EntityType.Lead,
            EntityId = dto.Id,
            Comment = dto.CommentFromObvirex,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await employeeService.GetCurrentAsync()
        });
    }

    public async Task CreateSalesTaskFromObvirexLead(Lead lead, Employee author, List<int> departments, int? employeeId)
    {
        var now = DateTime.UtcNow;
        // The ticket starts now and ends one day later. Only the first listed department is used.
        // No responsible is set when employeeId is null.
        var ticket = new Ticket
        {
            Name = $"Лид № {lead.Id}: {lead.Name ?? lead.CompanyName}",
            Description = $"<a href='{lead.EntityUrl}'>Лид № {lead.Id}</a><br>{lead.Phone}<br>{lead.Email}<br>{lead.CommentFromObvirex}",
            Initiator = author,
            CreatedBy = author,
            CreatedOn = now,
            DtStart = now,
            DtEnd = now.AddDays(1),
            Responsible = employeeId == null ? null : await session.GetAsync<Employee>(employeeId.Value),
            Department = departments?.Count > 0 ? await session.GetAsync<Department>(departments[0]) : null
        };
        await session.SaveAsync(ticket);
    }

    public async Task BoundLeadContactDataToClient(Lead lead)
    {
        // Returns without doing anything when the lead has no client, or when it has neither
        // phone, email nor name. The contact is named from the trimmed lead name, else
        // CompanyName, else the client's name.
        if (lead.Client == null) return;
        var infos = await SaveContactInfosFromLead(lead);
        if (infos.Count == 0 && string.IsNullOrWhiteSpace(lead.Name)) return;

        var contact = new Contact
        {
            Name = string.IsNullOrWhiteSpace(lead.Name) ? lead.CompanyName ?? lead.Client.Name : lead.Name.Trim(),
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await employeeService.GetCurrentAsync(),
            ContactInfos = infos
        };
        // The contact is saved before its infos so that each info can point at a persisted
        // contact. The relation then marks the contact as working for the lead's client.
        await session.SaveAsync(contact);
        foreach (var info in infos)
        {
            info.ContactEntity = contact;
            await session.SaveAsync(info);
        }
        await session.SaveAsync(new ClientPostRelation { Client = lead.Client, Contact = contact, IsWorking = true });
    }

    public async Task<List<Client>> CheckIfClientsExist(Lead lead)
    {
        // Uses the raw phone digits and the trimmed email. With neither present, an empty list is
        // returned without asking clientHelper.
        var data = ContactData(lead).Select(d => d.data).ToList();
        if (data.Count == 0) return [];
        return await clientHelper.GetClientsByContactData(data);
    }

    public async Task<ClientShortWithContactDto> CreateClientAndContactFromLead(Lead lead, string clientName = null)
    {
        // A client is created only when the lead has none. Its name is clientName when given, else
        // CompanyName, else Name, and its city is the lead's city, else the site's city. The lead
        // takes that city back when it had none.
        if (lead.Client == null)
        {
            var client = new Client
            {
                Name = string.IsNullOrWhiteSpace(clientName) ? lead.CompanyName ?? lead.Name : clientName,
                City = lead.City ?? lead.Site?.City,
                Site = lead.Url,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await employeeService.GetCurrentAsync()
            };
            await session.SaveAsync(client);
            lead.Client = client;
            lead.City ??= client.City;
            await session.UpdateAsync(lead);
            await BoundLeadContactDataToClient(lead);
        }

        // Flushed so that the query below also sees the client, contact and relation saved just
        // above.
        await session.FlushAsync();
        var contacts = await session.Query<ClientPostRelation>()
            .Where(r => r.Client.Id == lead.Client.Id && r.Contact != null)
            .Select(r => new ContactShortDto { Id = r.Contact.Id, Name = r.Contact.Name, FullName = r.Contact.Name })
            .ToListAsync();
        return new ClientShortWithContactDto { Id = lead.Client.Id, Name = lead.Client.Name, Contacts = contacts };
    }

    /// <summary>
    /// Builds unsaved ContactInfo objects with a loaded type proxy and no contact;
    /// BoundLeadContactDataToClient attaches and saves them.
    /// </summary>
    public Task<List<ContactInfo>> SaveContactInfosFromLead(Lead lead) =>
        Task.FromResult(ContactData(lead).Select(d => new ContactInfo
        {
            ContactInfoType = session.Load<ContactInfoType>(d.type),
            ContactData = d.data,
            CreatedOn = DateTime.UtcNow
        }).ToList());

    public async Task SendSlackMessageLeadResponsibleChanged(Lead lead, Employee newResponsible)
    {
        // lead.Responsible supplies the left side of the arrow, so it must still hold the old
        // responsible when this runs. The new responsible is reloaded by id to read its initials.
        var responsible = newResponsible == null ? null : await session.GetAsync<Employee>(newResponsible.Id);
        await slackApiService.SendMessageAsync(
            $"Лид № {lead.Id} ({lead.Name ?? lead.CompanyName}): ответственный {lead.Responsible?.Initials ?? "не назначен"} -> {responsible?.Initials ?? "не назначен"}");
    }

    public async Task SetResponsibleCurrentEmployee(int leadId)
    {
        var lead = await session.GetAsync<Lead>(leadId);
        var employee = await employeeService.GetCurrentAsync();
        // Does nothing when the lead is missing, there is no current employee, or that employee is
        // already responsible.
        if (lead == null || employee == null || lead.Responsible?.Id == employee.Id) return;

        lead.Responsible = employee;
        lead.ResponsibleSetOn = DateTime.UtcNow;
        await session.UpdateAsync(lead);
    }

    /// <summary>
    /// The lead's phone (as raw digits) and email, each with its contact info type.
    /// </summary>
    private static List<(int type, string data)> ContactData(Lead lead)
    {
        // Phone comes before email. Either may be absent, so the list holds between zero and two
        // entries.
        var result = new List<(int type, string data)>();
        if (!string.IsNullOrWhiteSpace(lead.Phone)) result.Add((PhoneType, PhoneHelper.GetRawPhoneNumber(lead.Phone)));
        if (!string.IsNullOrWhiteSpace(lead.Email)) result.Add((EmailType, lead.Email.Trim()));
        return result;
    }

    /// <summary>
    /// The match is on the exact stored phone string. Ordering by id puts the oldest lead first,
    /// and ApplyDuplicateChecks relies on that order.
    /// </summary>
    public async Task<List<Lead>> GetByPhoneNumber(string phone) =>
        await session.Query<Lead>().Where(l => l.Phone == phone).OrderBy(l => l.Id).ToListAsync();

    /// <summary>
    /// A null result means the new lead is a duplicate, because some existing lead is still open:
    /// its status is null or not an end status. Otherwise the lead keeps its client, else takes the
    /// client of the last lead in the list that has one, else looks one up by phone. Example:
    /// closed leads #5 with client A and #9 without a client give client A.
    /// </summary>
    public async Task<Lead> ApplyDuplicateChecks(Lead lead, List<Lead> leads)
    {
        if (leads.Any(l => l.PipelineStatus == null || !l.PipelineStatus.IsEnd))
        {
            return null;
        }

        lead.Client ??= leads.LastOrDefault(l => l.Client != null)?.Client ?? await clientHelper.GetClientByPhoneNumber(lead.Phone);
        return lead;
    }

    public async Task SaveLeadByType(EntityType leadType, Lead lead, CancellationToken cancellationToken) =>
        await session.SaveAsync(lead, cancellationToken);

    /// <summary>
    /// The CRM-quality filter narrows only by the filter's employees as responsible.
    /// </summary>
    public IQueryable<Lead> GetFilteredForCrmQualityQuery(IQueryable<Lead> query, CrmQualityReportFilterDto filters) =>
        query.WhereResponsibleIn(filters.Employee);
}
