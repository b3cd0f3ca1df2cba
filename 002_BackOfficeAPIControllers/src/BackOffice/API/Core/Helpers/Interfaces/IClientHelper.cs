using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IClientHelper
{
    /// <summary>
    /// The clients whose pipeline status the filter names (-2: clients with no status).
    /// </summary>
    IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientNeedFilterDto filter);

    /// <summary>
    /// The clients the grid filter keeps.
    /// </summary>
    IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientFilterDto filter);

    /// <summary>
    /// The projection of the client need grid's columns.
    /// </summary>
    (Expression<Func<ClientNeed, ClientNeed>> selector, KendoSelectorData[] data) CreateClientNeedSelector(string[] columns);

    /// <summary>
    /// Id of the employee set to do the operation for the city's clients (the setting without a city when the city has none;
    /// 0 when neither exists).
    /// </summary>
    Task<int> GetAgentForOperation(City city, int operation);

    /// <summary>
    /// The client one of whose contacts has this phone; null when none.
    /// </summary>
    Task<Client> GetClientByPhoneNumber(string phone);

    /// <summary>
    /// The clients whose contacts hold any of these phones or e-mails (only phones when asked).
    /// </summary>
    Task<List<Client>> GetClientsByContactData(ICollection<string> data, bool phonesOnly = false);

    /// <summary>
    /// Creates a client from the card (name, city, site, hired transport); gives it, or the reason it was not created.
    /// </summary>
    Task<(Client client, string error)> CreateClient(ClientDto dto, Employee createdBy);

    /// <summary>
    /// The clients grid: the filtered, sorted page of clients with their counts of leads, deals, calculation requests, orders and rides,
    /// and the number of clients that pass the filter (the grid's total).
    /// </summary>
    Task<(ClientTransportDto Page, int Total)> GetClientsByClientFilter(ClientFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The grid's footer: the same counts summed over every client the filter keeps.
    /// </summary>
    Task<ClientTransportDto> GetClientAutosumsByClientFilter(ClientFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The pick list: clients whose id is the text or whose name holds it (in either keyboard layout);
    /// isSupplierSparePartAndService keeps the spare part and service suppliers only.
    /// </summary>
    Task<List<ClientShortDto>> GetClientsByLoadDynamic(string text, bool? isSupplierSparePartAndService, CancellationToken cancellationToken);

    /// <summary>
    /// The clusters the client's city belongs to.
    /// </summary>
    Task<List<SimpleDto>> GetClientClusters(int clientId, CancellationToken cancellationToken);

    /// <summary>
    /// A client may be deleted while no record of the given types refers to it; otherwise the message lists those records.
    /// </summary>
    Task<(bool isValid, string errorMessage)> ClientDeleteValidation(int id, List<Type> deleteImpossibilityList);

    /// <summary>The segment report: per client with a segment, its calls and meetings of this month against its segment's norms.</summary>
    Task<List<ClientSegmentReportDto>> GetClientSegmentList(ClientSegmentReportFiltertDto filter);

    /// <summary>The consolidated client debt, aged by the invoices' dates (forInvoices) or their acts' dates.</summary>
    Task<List<ConsolidatedClientDebtReportTransportDto>> GetConsolidatedClientDebtReportList(List<int> regionIdList, bool onlyActiveClients, bool forInvoices, int? managerId);

    /// <summary>The consolidated client debt by month of the filter's period.</summary>
    Task<ConsolidatedClientMonthDebtTransportDto> GetConsolidatedClientMonthDebtReportList(ConsolidatedClientDebtReportFilterDto filter);

    /// <summary>The clients that ordered before but made no order in the last 14 days.</summary>
    Task<List<ClientForReportDto>> CreateReportAbandonedClients(ClientReportFilterDto filters);

    /// <summary>The farmer's desktop: the lead manager's clients.</summary>
    Task<List<ClientForManagerDesktopDto>> GetManagerClients(ClientForManagerFilterDto filter, CancellationToken cancellationToken);

    /// <summary>The desktop's clients without a sales manager.</summary>
    Task<List<ClientForManagerDesktopDto>> GetClientWithoutSpecifiedManager(ClientForManagerFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// Deletes the client.
    /// </summary>
    Task Delete(Client client);

    /// <summary>
    /// Imports the Google sheet's rows as new clients (their name, city and site, under the headers the client card gives
    /// them), made by the employee; gives the clients made.
    /// </summary>
    Task<List<Client>> Import(ClientImportGoogleTableDto dto, Employee importedBy);
}
