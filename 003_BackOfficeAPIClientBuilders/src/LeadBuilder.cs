/*
 * Wraps the lead endpoints of the back-office API: grid, combo-box and kanban queries, single-lead
 * reads and edits, conversion and binding to clients or deals, and Excel import. Every method is
 * one ApiQuery.ExecuteAsync call that pairs an ApiPath route with an HTTP verb. Each call also
 * carries a body DTO, query parameters or an id in the route, plus the caller's cancellation
 * token. The import comes in two steps: the LeadLoadTransportDto returned by LoadFromExcel is the
 * body type that PostCreatedFromExcel accepts.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class LeadBuilder : BaseBuilder
{
    public LeadBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The filter goes in a POST body to the generic filtered route, and the answer is a plain list
    /// of grid rows.
    /// </summary>
    public async Task<ApiResponse<List<LeadForGridDto>>> GetFiltered(LeadFilterDto filter, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<List<LeadForGridDto>, LeadForGridDto, LeadFilterDto>(
            ApiPath.GetFiltered<ApiPath.Lead>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// PUTs the full lead to the generic route and returns the server's copy of the lead.
    /// </summary>
    public async Task<ApiResponse<LeadDto>> Update(LeadDto model, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<LeadDto, LeadDto>(
            ApiPath.Put<ApiPath.Lead>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.Lead>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<LeadDto>> Get(int id, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<LeadDto>(
            ApiPath.Get<ApiPath.Lead>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts a SimpleDto describing the client and returns the resulting client together with its
    /// contact.
    /// </summary>
    public async Task<ApiResponse<ClientShortWithContactDto>> ConvertToClient(SimpleDto clientData, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<ClientShortWithContactDto, SimpleDto>(
            ApiPath.Lead.Convert(), HttpMethod.Post, clientData, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the whole lead and returns a ContactShortDto. BoundLeadWithDeal below has the same
    /// shape on a different route.
    /// </summary>
    public async Task<ApiResponse<ContactShortDto>> BoundLeadWithClient(LeadDto lead, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<ContactShortDto, LeadDto>(
            ApiPath.Lead.LeadBoundWithClient(), HttpMethod.Post, lead, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<ContactShortDto>> BoundLeadWithDeal(LeadDto lead, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<ContactShortDto, LeadDto>(
            ApiPath.Lead.LeadBoundWithDeal(), HttpMethod.Post, lead, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Only the bool the server sends comes back, not the changed lead.
    /// </summary>
    public async Task<ApiResponse<bool>> ChangeResponsible(LeadDto lead, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, LeadDto>(
            ApiPath.Lead.LeadChangeResponsible(), HttpMethod.Post, lead, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The search text is URL-encoded before it is stored under f-text, so "x y" becomes "x+y". It
    /// is then sent by GET to the dynamic route.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        text = HttpUtility.UrlEncode(text);

        Dictionary<string, string> queryParams = new()
        {
            { "f-text", text }
        };

        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.Dynamic<ApiPath.Lead>(), HttpMethod.Get, queryParams, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Unlike the knowledge base combo lookup, the filter here is posted as a body rather than sent
    /// as query values.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> GetForCombobox(LeadFilterDto filters, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, LeadFilterDto>(
            ApiPath.GetForList<ApiPath.Lead>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the filter to the kanban route and returns one KanbanResultDto instead of a list.
    /// </summary>
    public async Task<ApiResponse<KanbanResultDto>> GetForKanban(LeadFilterDto filter, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<KanbanResultDto, LeadFilterDto>(
            ApiPath.PostForkanban<ApiPath.Lead>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Posts the lead and gets only a bool back, whereas Update returns the stored lead.
    /// </summary>
    public async Task<ApiResponse<bool>> UpdateLeadInPlace(LeadDto lead, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, LeadDto>(
            ApiPath.Lead.LeadUpdateInPlace(), HttpMethod.Post, lead, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Загрузка лидов из Excel документа (grid)
    /// </summary>
    public async Task<ApiResponse<LeadLoadTransportDto>> LoadFromExcel(LeadLoadDto dto, CancellationToken cancellationToken = new CancellationToken())
    {
        // Posts the load request and returns a transport object that PostCreatedFromExcel accepts
        // as its body.
        return await ApiQuery.ExecuteAsync<LeadLoadTransportDto, LeadLoadDto>(
            ApiPath.Lead.LeadLoadFromExcel(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Загрузка лидов из Excel документа (создание)
    /// </summary>
    public async Task<ApiResponse<List<LeadForGridDto>>> PostCreatedFromExcel(LeadLoadTransportDto dto, CancellationToken cancellationToken = new CancellationToken())
    {
        // Creation step: sends the transport object and returns the created leads as grid rows.
        return await ApiQuery.ExecuteAsync<List<LeadForGridDto>, LeadForGridDto, LeadLoadTransportDto>(
            ApiPath.Lead.LeadPostCreatedFromExcel(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Массовые операции над лидами
    /// </summary>
    public async Task<ApiResponse<bool>> ChangeLeadsFromMassOperation(
        MassOperationWithLeadDto massOperationWithLeadDto,
        CancellationToken cancellationToken = new CancellationToken())
    {
        // The mass-operation DTO is posted, and the server's bool is returned.
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithLeadDto>(
            ApiPath.Lead.MassOperations(), HttpMethod.Post, massOperationWithLeadDto, cancellationToken: cancellationToken);
    }
}
