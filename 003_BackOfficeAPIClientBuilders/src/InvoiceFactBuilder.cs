/*
 * Wraps the invoice-fact endpoints of the back-office API. Each method picks a route from
 * ApiPath.InvoiceFact or a generic ApiPath helper typed with ApiPath.InvoiceFact, then hands it to
 * the ApiQuery inherited from BaseBuilder. It also passes any body, query parameters and the
 * cancellation token. Each call returns ExecuteAsync's task without awaiting it. The only local
 * logic is building query dictionaries in LoadDynamic and GetFromAct, and GetFromAct's id check.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

public class InvoiceFactBuilder : BaseBuilder
{
    public InvoiceFactBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The id goes into the route through ForPrint, and no HTTP method is passed, so ExecuteAsync's
    /// default applies.
    /// </summary>
    public Task<ApiResponse<BaseInvoiceFactForPrintDto>> GetInvoiceFactForPrint(int invoiceFactId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<BaseInvoiceFactForPrintDto>(ApiPath.InvoiceFact.ForPrint(invoiceFactId), cancellationToken: cancellationToken);

    /// <summary>
    /// Получить данные для формирования Xml-файла
    /// </summary>
    /// <param name="invoiceFactId">Id Инвойс-фактуры</param>
    public Task<ApiResponse<InvoiceFactBaseFileXmlDto>> GetDataForXmlFile(int invoiceFactId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<InvoiceFactBaseFileXmlDto>(ApiPath.InvoiceFact.ForXmlFile(invoiceFactId), cancellationToken: cancellationToken);

    /// <summary>
    /// Returns SimpleDto lookup items; each optional filter becomes a query parameter only when it
    /// has a value, so with both null only f-text is sent.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, int? ourLegalEntity, DocumentType? type, CancellationToken cancellationToken = default)
    {
        // The text is URL-encoded before it enters the dictionary under f-text; for example "a b"
        // is stored as "a+b".
        text = System.Web.HttpUtility.UrlEncode(text);
        var parameters = new Dictionary<string, string>
        {
            { "f-text", text},
        };
        // The key comes from nameof, so it is literally ourLegalEntity, and 12 is sent as "12";
        // renaming the parameter changes the query key.
        if (ourLegalEntity != null)
            parameters.Add(nameof(ourLegalEntity), ourLegalEntity.ToString() ?? string.Empty);
        
        // An enum's ToString gives the member name rather than its number, so the query carries
        // the DocumentType name under the key type.
        if (type != null)
            parameters.Add(nameof(type), type.ToString() ?? string.Empty);
        
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.InvoiceFact>(), parameters: parameters,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получить список инвойс-фактур для инвойса
    /// </summary>
    /// <param name="invoiceId">Id инвойса</param>
    public Task<ApiResponse<List<InvoiceFactInInvoiceForGridDto>>> GetInvoiceFactsForInvoice(int invoiceId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<InvoiceFactInInvoiceForGridDto>, InvoiceFactInInvoiceForGridDto>(ApiPath.InvoiceFact.ForInvoice(invoiceId), cancellationToken: cancellationToken);

    public Task<ApiResponse<BaseInvoiceFactDto>> Update(BaseInvoiceFactDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<BaseInvoiceFactDto, BaseInvoiceFactDto>(ApiPath.Put<ApiPath.InvoiceFact>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    public Task<ApiResponse<BaseInvoiceFactDto>> Get(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<BaseInvoiceFactDto>(ApiPath.Get<ApiPath.InvoiceFact>(id), cancellationToken: cancellationToken);
    
    public Task<ApiResponse<List<SimpleDto>>> GetReceivedForCombo(InvoiceFactFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto,InvoiceFactFilterDto>(ApiPath.InvoiceFact.ReceivedCombo(),
            method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    
    public Task<ApiResponse<List<SimpleDto>>> GetFactForCombo(InvoiceFactFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto,InvoiceFactFilterDto>(
            ApiPath.InvoiceFact.FactCombo(),
            method: HttpMethod.Post,
            data: filter,
            cancellationToken: cancellationToken);

    /// <summary>
    /// The ids arrive already joined into one string and go into the route as given, without
    /// parsing; the server answers with a list of strings.
    /// </summary>
    public Task<ApiResponse<List<string>>> DeleteFromJournal(string idsString, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.InvoiceFact>(idsString),
            method: HttpMethod.Delete, cancellationToken: cancellationToken);
    
    public Task<ApiResponse<BaseInvoiceFactTransportDto>> GetFiltered(BaseInvoiceFactFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<BaseInvoiceFactTransportDto, BaseInvoiceFactFilterDto>(ApiPath.GetFiltered<ApiPath.InvoiceFact>(),
            method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);
    
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.InvoiceFact>(id), method: HttpMethod.Delete, cancellationToken: cancellationToken);
    
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(BaseInvoiceFactFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, BaseInvoiceFactFilterDto>(ApiPath.GetForList<ApiPath.InvoiceFact>(),
            method: HttpMethod.Post,
            data: filter,
            cancellationToken: cancellationToken);

    /// <summary>
    /// Получить ID по любой из актов 
    /// </summary>
    /// <exception cref="ArgumentException"></exception>
    public Task<ApiResponse<int>> GetFromAct(int? actId, int? packingActId,  CancellationToken cancellationToken = default)
    {
        // The check runs before any request, so a call with neither id throws at once instead of
        // returning a faulted task.
        if (actId is null && packingActId is null)
        {
            throw new ArgumentException("Both actId and packingActId can't be null");
        }
        // packingActId is always sent; a null int? turns into an empty string through ToString, so
        // a call with only actId = 7 sends packingActId with an empty value.
        var parameters = new Dictionary<string, string>()
        {
            {nameof(packingActId), packingActId.ToString() ?? string.Empty}
        };
        // The route uses actId when it has a value and otherwise packingActId, which the guard
        // above guarantees is set; for example actId null and packingActId 15 build the route with
        // 15.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.InvoiceFact.FromAct(actId ?? packingActId!.Value), parameters: parameters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Both the id and the transfered flag are placed in the route; no body or query parameters are
    /// sent.
    /// </summary>
    public Task<ApiResponse<string>> OriginalReceived(int id,  bool transfered, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.InvoiceFact.OriginalReceived(id, transfered), cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<int>> GetNewFromInvoice(int invoiceId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.InvoiceFact.FromInvoice(invoiceId),
            cancellationToken: cancellationToken);
    }

}
