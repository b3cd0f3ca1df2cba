using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The leads' card and grid: filtering, sorting and projection of the grid over LeadFilterDto, the create/update
/// steps of a lead and its links to clients and contacts.
/// </summary>
public interface ILeadHelper
{
    IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, LeadFilterDto filter) where T : Lead;

    IQueryable<T> GetSortedQuery<T>(IQueryable<T> query, LeadFilterDto filter) where T : Lead;

    (Expression<Func<T, T>> selectExpression, List<KendoSelectorData> selectorData) CreateSelector<T>(string[] columns) where T : Lead, new();

    /// <summary>
    /// Copies the card's fields of the changed lead onto the stored one; gives the stored one.
    /// </summary>
    T Update<T>(T fromDb, T changed, Employee employee) where T : Lead;

    /// <summary>
    /// Fills a new lead's defaults (author, dates, responsible, city from the site or microregion, main type).
    /// </summary>
    Task<T> CreateNewLead<T, TDto>(T lead, TDto dto) where T : Lead where TDto : LeadDto;

    /// <summary>
    /// Keeps the obvirex comment of a saved lead (dto.Id) as the lead's comment.
    /// </summary>
    Task AddCommentFromObvirex<T>(LeadDto dto) where T : Lead;

    /// <summary>
    /// A sales task about an obvirex lead for the chosen employee or departments.
    /// </summary>
    Task CreateSalesTaskFromObvirexLead(Lead lead, Employee author, List<int> departments, int? employeeId);

    /// <summary>
    /// Saves the lead's name, phone and email as a contact of its client.
    /// </summary>
    Task BoundLeadContactDataToClient(Lead lead);

    /// <summary>
    /// Clients that already have a contact with the lead's phone or email.
    /// </summary>
    Task<List<Client>> CheckIfClientsExist(Lead lead);

    /// <summary>
    /// Creates the lead's client (named clientName, else the lead's company or name) with a contact from the lead.
    /// </summary>
    Task<ClientShortWithContactDto> CreateClientAndContactFromLead(Lead lead, string clientName = null);

    /// <summary>
    /// The lead's phone and email as unsaved contact infos.
    /// </summary>
    Task<List<ContactInfo>> SaveContactInfosFromLead(Lead lead);

    Task SendSlackMessageLeadResponsibleChanged(Lead lead, Employee newResponsible);

    /// <summary>
    /// Makes the current employee the lead's responsible (a quick task set on the lead takes it).
    /// </summary>
    Task SetResponsibleCurrentEmployee(int leadId);

    /// <summary>
    /// The leads with this phone (raw digits), oldest first.
    /// </summary>
    Task<List<Lead>> GetByPhoneNumber(string phone);

    /// <summary>
    /// A new lead is a duplicate (null) while an earlier lead with its phone is still open (not in an end status);
    /// otherwise it takes the client of the newest earlier lead, else the client whose contact has its phone.
    /// </summary>
    Task<Lead> ApplyDuplicateChecks(Lead lead, List<Lead> leads);

    /// <summary>
    /// Saves a new lead (of the kind it was made as).
    /// </summary>
    Task SaveLeadByType(Common.Enums.EntityType leadType, Lead lead, CancellationToken cancellationToken);

    /// <summary>
    /// The CRM quality report's filter: the chosen responsible employees (-2 stands for none).
    /// </summary>
    IQueryable<Lead> GetFilteredForCrmQualityQuery(IQueryable<Lead> query, CrmQualityReportFilterDto filters);
}
