/*
 * Calls the act endpoints of the back-office API for reading, filtering, saving and deleting acts,
 * the three Create routes, linking acts to invoices, print and XML data, and planned-sign history.
 * Each method is a thin wrapper: it builds a route from ApiPath, mostly ApiPath.Act, chooses the
 * verb, and passes either a request body or a string parameter dictionary to the shared IApiQuery.
 * Where parameters are built by hand, the method turns each value into text itself, so formatting
 * such as URL encoding and invariant culture is decided here. No state is kept, so the calls are
 * independent.
 */
namespace BackOffice.API.Client.Builders;

public class ActBuilder : BaseBuilder
{
    public ActBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The caller chooses the concrete act type T, which must derive from BaseActDto, and the
    /// response is read as that type; the route is the same for every T.
    /// </summary>
    public Task<ApiResponse<T>> GetById<T>(
        int id,
        CancellationToken cancellationToken = default)
        where T : BaseActDto
    {
        return ApiQuery.ExecuteAsync<T>(
            ApiPath.Get<ApiPath.Act>(id),
            System.Net.Http.HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The reply is one BaseActTransportDto, not a list; the filter is sent as the POST body.
    /// </summary>
    public Task<ApiResponse<BaseActTransportDto>> GetFiltered(
        BaseActFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActTransportDto, BaseActFilterDto>(
            ApiPath.GetFiltered<ApiPath.Act>(),
            System.Net.Http.HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The parameter is typed as BaseActDto, so this one method serves every act kind; the reply is
    /// read as BaseActDto.
    /// </summary>
    public Task<ApiResponse<BaseActDto>> Save(BaseActDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActDto, BaseActDto>(
            ApiPath.Put<ApiPath.Act>(),
            System.Net.Http.HttpMethod.Put,
            model,
            null,
            cancellationToken);
    }

    /// <summary>
    /// CreatePackingAct, CreateAcceptanceAct and CreateReceiptAct each send a GET to their own
    /// route with no body or parameters and read an act DTO back.
    /// </summary>
    public Task<ApiResponse<BaseActDto>> CreatePackingAct(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActDto>(
            ApiPath.Act.CreatePackingAct(),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<BaseActDto>> CreateAcceptanceAct(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActDto>(
            ApiPath.Act.CreateActAcceptance(),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<BaseActDto>> CreateReceiptAct(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActDto>(
            ApiPath.Act.CreateReceipt(),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Posts the act filter and reads the reply as a single decimal.
    /// </summary>
    public Task<ApiResponse<decimal>> GetInfoForCabinet(
        BaseActFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer, BaseActFilterDto>(
            ApiPath.Act.InfoForCabinet(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }

    /// <summary>
    /// ActFromInvoice, PackingActFromInvoice and ActsAndInvoiceFactFromInvoice each send a GET with
    /// the id in the route and return ActsAndInvoiceFactDto; only the route differs.
    /// </summary>
    public Task<ApiResponse<ActsAndInvoiceFactDto>> ActFromInvoice(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ActsAndInvoiceFactDto>(
            ApiPath.Act.FromInvoiceAct(id),
            HttpMethod.Get,
            null,
            cancellationToken);
    }
    
    public Task<ApiResponse<ActsAndInvoiceFactDto>> PackingActFromInvoice(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ActsAndInvoiceFactDto>(
            ApiPath.Act.FromInvoicePacking(id),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.Act>(id),
            HttpMethod.Delete,
            null,
            cancellationToken);
    }
    
    /// <summary>
    /// The ids arrive as one preformatted string and go into the route unchanged; the reply is a
    /// list of strings.
    /// </summary>
    public Task<ApiResponse<List<string>>> DeleteMulti(string idsString, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(
            ApiPath.DeleteMulti<ApiPath.Act>(idsString),
            HttpMethod.Delete,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<ActsAndInvoiceFactDto>> ActsAndInvoiceFactFromInvoice(
        int id,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ActsAndInvoiceFactDto>(
            ApiPath.Act.ActsAndInvoiceFact(id),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The id and the flag are both carried in the route built by ApiPath.Act.OriginalActReceived,
    /// so the request is a GET with no body; the reply is a string.
    /// </summary>
    public Task<ApiResponse<string>> ActOriginalReceived(
        int id,
        bool transfered,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
            ApiPath.Act.OriginalActReceived(id, transfered),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Uses the generic GetForList route with POST, so the act filter narrows the combobox items.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(
        BaseActFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, BaseActFilterDto>(
            ApiPath.GetForList<ApiPath.Act>(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }
    
    public Task<ApiResponse<BaseActForPrintDto>> GetActForPrint(int actId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BaseActForPrintDto>(
            ApiPath.Act.ForPrintAct(actId),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Builds the parameter dictionary for a type-ahead search. The text is URL-encoded first, so
    /// "a b" becomes "a+b". An optional value is added only when it is set, so a null
    /// ourLegalEntity or type leaves its key out instead of sending an empty value. An
    /// ourLegalEntity of 12 is sent as "12", and type is sent as the enum member name, because
    /// ToString on a set nullable enum returns that name.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(
        string text,
        int? ourLegalEntity,
        ActType? type,
        CancellationToken cancellationToken = default)
    {
        text = System.Web.HttpUtility.UrlEncode(text);
        var dic = new Dictionary<string, string> { ["f-text"] = text };
        if (ourLegalEntity.HasValue)
            dic.Add("ourLegalEntity", ourLegalEntity.ToString());
        if (type.HasValue)
            dic.Add("type", type.ToString());
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.Dynamic<ApiPath.Act>(),
            HttpMethod.Get,
            dic,
            cancellationToken);
    }

    /// <summary>
    /// Works like ActOriginalReceived: the id and the flag are both in the route, and the reply is
    /// a string.
    /// </summary>
    public Task<ApiResponse<string>> ConductedInODR(
        int id,
        bool conducted,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
            ApiPath.Act.ConductedActInODR(id, conducted),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Posts the dedicated ActsForInvoiceFilterDto as body and returns grid rows.
    /// </summary>
    public Task<ApiResponse<List<BaseActForInvoiceForGridDto>>> GetActsForInvoice(
        ActsForInvoiceFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<BaseActForInvoiceForGridDto>, BaseActForInvoiceForGridDto, ActsForInvoiceFilterDto>(
            ApiPath.Act.ForInvoice(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The ids and the flag go in the parameter dictionary, not a body. bool.ToString yields "True"
    /// or "False", so invoiceToAct = true is sent as "True".
    /// </summary>
    public Task<ApiResponse<bool>> AttachInvoiceToAct(
        int actId,
        int invoiceId,
        bool invoiceToAct,
        CancellationToken cancellationToken = default)
    {
        var dic = new Dictionary<string, string>
        {
            ["actId"] = actId.ToString(),
            ["invoiceId"] = invoiceId.ToString(),
            ["invoiceToAct"] = invoiceToAct.ToString()
        };
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Act.AttachInvoiceToAct(),
            HttpMethod.Post,
            dic,
            cancellationToken);
    }

    public Task<ApiResponse<bool>> SaveAttachInvoiceToAct(
        int actId,
        int invoiceId,
        decimal sum,
        CancellationToken cancellationToken = default)
    {
        // The sum is formatted with the invariant culture so that the decimal separator is a dot:
        // 1234.5 is sent as "1234.5" even where the current culture would write "1234,5".
        var dic = new Dictionary<string, string>
        {
            ["actId"] = actId.ToString(),
            ["invoiceId"] = invoiceId.ToString(),
            ["sum"] = sum.ToString(System.Globalization.CultureInfo.InvariantCulture)
        };
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Act.SaveAttachInvoiceToAct(),
            HttpMethod.Post,
            dic,
            cancellationToken);
    }

    /// <summary>
    /// Pairs with AttachInvoiceToAct: the same two ids go in the parameter dictionary and are
    /// posted to their own route.
    /// </summary>
    public Task<ApiResponse<bool>> DetachInvoiceFromAct(
        int actId,
        int invoiceId,
        CancellationToken cancellationToken = default)
    {
        var dic = new Dictionary<string, string>
        {
            ["actId"] = actId.ToString(),
            ["invoiceId"] = invoiceId.ToString()
        };
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Act.DetachInvoiceFromAct(),
            HttpMethod.Post,
            dic,
            cancellationToken);
    }

    /// <summary>
    /// The invoice id is carried in the route; the reply is a list of simple items.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetActsForAttachToInvoice(
        int invoiceId,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.Act.ForAttachToInvoice(invoiceId),
            HttpMethod.Get,
            null,
            cancellationToken);
    }
    
    /// <summary>
    /// The dates are converted with the ToIsoDateTime extension, and contracts is passed unchanged,
    /// without the URL encoding that LoadDynamic applies to its text.
    /// </summary>
    public Task<ApiResponse<List<BaseActForPrintDto>>> GetForPrint(
        int sourceId,
        int recipientId,
        DateTime dateFrom,
        DateTime dateTo,
        string contracts,
        CancellationToken cancellationToken = default)
    {
        var dic = new Dictionary<string, string>
        {
            ["sourceId"] = sourceId.ToString(),
            ["recipientId"] = recipientId.ToString(),
            ["dateFrom"] = dateFrom.ToIsoDateTime(),
            ["dateTo"] = dateTo.ToIsoDateTime(),
            ["contracts"] = contracts
        };
        return ApiQuery.ExecuteAsync<List<BaseActForPrintDto>, BaseActForPrintDto>(
            ApiPath.Act.ActsForPrint(),
            HttpMethod.Get,
            dic,
            cancellationToken);
    }
    
    /// <summary>
    /// Posts the filter and returns history rows; UpdateActPlannedSignHistory posts a single row
    /// back and reads a bool.
    /// </summary>
    public Task<ApiResponse<List<ActPlannedSignHistoryDto>>> GetActPlannedSignHistory(
        BaseFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ActPlannedSignHistoryDto>, ActPlannedSignHistoryDto, BaseFilterDto>(
            ApiPath.Act.PlannedSignHistoryAct(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }
    
    public Task<ApiResponse<bool>> UpdateActPlannedSignHistory(
        ActPlannedSignHistoryDto dto,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ActPlannedSignHistoryDto>(
            ApiPath.Act.SaveActPlannedSignHistory(),
            HttpMethod.Post,
            dto,
            null,
            cancellationToken);
    }
    
    /// <summary>
    /// GET with the act id in the route; the reply is an ActBaseFileXmlDto.
    /// </summary>
    public Task<ApiResponse<ActBaseFileXmlDto>> GetDataForXmlFile(
        int actId,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ActBaseFileXmlDto>(
            ApiPath.Act.ForXmlFile(actId),
            HttpMethod.Get,
            null,
            cancellationToken);
    }
    
    /// <summary>
    /// Both ids are carried in the route; the reply is a decimal.
    /// </summary>
    public Task<ApiResponse<decimal>> GetActInvoicesSum(
        int actId,
        int orderId,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer>(
            ApiPath.Act.ActInvoicesSum(actId, orderId),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The named cancellationToken argument skips the fourth parameter, which then takes its
    /// default, instead of passing null as the other calls do.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeByMassOperation(ActMassOperationDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ActMassOperationDto>(ApiPath.Act.ChangeByMassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
}
