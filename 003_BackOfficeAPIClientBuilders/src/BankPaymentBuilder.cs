/*
 * Wraps the bank payment endpoints of the back-office API. It covers reading single or filtered
 * payments, saving ordinary and cash payments, linking payments to invoices, loading payment
 * batches through several load paths, and creating invoice entries. Every method is a single
 * pass-through to the shared IApiQuery with an ApiPath path, a verb and at most one body or
 * dictionary of named values. The class keeps no state, so calls can come in any order. None of
 * these methods takes a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class BankPaymentBuilder : BaseBuilder
{
    public BankPaymentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Sends exactly the same request as GetOemTemplate below: a GET to the FromOem path for this
    /// id, with no body.
    /// </summary>
    public Task<ApiResponse<BankPaymentDto>> AddCashPayment(int id)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto>(ApiPath.BankPayment.FromOem(id), HttpMethod.Get);
    }
    public Task<ApiResponse<AutoLinkStatusDto>> GetAutoLinkStatusForBankPayment(int id)
    {
        return ApiQuery.ExecuteAsync<AutoLinkStatusDto>(ApiPath.BankPayment.StatusForBankPayment(id), HttpMethod.Get);
    }
    public Task<ApiResponse<BankPaymentDto>> GetById(int id)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto>(ApiPath.Get<ApiPath.BankPayment>(id), HttpMethod.Get);
    }

    /// <summary>
    /// Posts the filter as the body and gets back a transport object rather than a bare list;
    /// DistributeFiltered posts the same filter type to a different path.
    /// </summary>
    public Task<ApiResponse<BankPaymentTransportDto>> GetFiltered(BankPaymentFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<BankPaymentTransportDto, BankPaymentFilterDto>(ApiPath.GetFiltered<ApiPath.BankPayment>(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// The bool result is requested with PrimitiveContextContainer as the second type argument, as
    /// in every call below whose result is a bool, int, string or List&lt;string&gt;.
    /// </summary>
    public Task<ApiResponse<bool>> DistributeFiltered(BankPaymentFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BankPaymentFilterDto>(ApiPath.BankPayment.FilteredDistribute(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Save, SaveCashPayment and SaveCashPaymentFromInvoice all send a PUT with the whole model as
    /// the body and expect a payment back; only the path differs.
    /// </summary>
    public Task<ApiResponse<BankPaymentDto>> Save(BankPaymentDto model)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto, BankPaymentDto>(ApiPath.Put<ApiPath.BankPayment>(), HttpMethod.Put, model);
    }

    public Task<ApiResponse<BankPaymentDto>> SaveCashPayment(BankPaymentDto model)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto, BankPaymentDto>(ApiPath.BankPayment.Cash(), HttpMethod.Put, model);
    }

    public Task<ApiResponse<BankPaymentDto>> SaveCashPaymentFromInvoice(BankPaymentDto model)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto, BankPaymentDto>(ApiPath.BankPayment.CashFromInvoice(), HttpMethod.Put, model);
    }

    public Task<ApiResponse<BankPaymentDto>> GetOemTemplate(int id)
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto>(ApiPath.BankPayment.FromOem(id), HttpMethod.Get);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForAdvance(int id)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.BankPayment.ForAdvance(id), HttpMethod.Get);
    }

    public Task<ApiResponse<BankPaymentForOemTransportDto>> GetPaymentsForOrderExpendMoney(int id)
    {
        return ApiQuery.ExecuteAsync<BankPaymentForOemTransportDto>(ApiPath.BankPayment.PaymentsForOrderExpendMoney(id), HttpMethod.Get);
    }

    /// <summary>
    /// The id goes into the InvoiceLinks path while the filter travels as the body;
    /// GetBankPaymentLinksInvoice below reaches links through the Invoice path and sends only
    /// column names.
    /// </summary>
    public Task<ApiResponse<List<BankPaymentLinkDto>>> GetBankPaymentLinks(BankPaymentFilterDto filter, int id)
    {
        // A GET with the filter (columns, grid request) as its body, as the API action reads it.
        return ApiQuery.ExecuteAsync<List<BankPaymentLinkDto>, BankPaymentLinkDto, BankPaymentFilterDto>(ApiPath.BankPayment.InvoiceLinks(id), HttpMethod.Get, filter);
    }
    public Task<ApiResponse<BankPaymentLinkDto>> CreateLink(BankPaymentLinkDto model)
    {
        return ApiQuery.ExecuteAsync<BankPaymentLinkDto, BankPaymentLinkDto>(ApiPath.BankPayment.Link(), HttpMethod.Put, model);
    }

    /// <summary>
    /// Both legal ids are sent as named values beside the path id, and a null one goes into the
    /// dictionary as null with no default, unlike GetCashCenterData.
    /// </summary>
    public Task<ApiResponse<List<InvoiceShortDto>>> GetInvoicesForBpLink(string sourceLegalId, string rcptLegalId, int id)
    {
        var dictionary = new Dictionary<string, string>
        {
            { nameof(sourceLegalId), sourceLegalId },
            { nameof(rcptLegalId), rcptLegalId }
        };

        return ApiQuery.ExecuteAsync<List<InvoiceShortDto>, InvoiceShortDto>(ApiPath.BankPayment.LinksInvoices(id), HttpMethod.Get, dictionary);
    }

    public Task<ApiResponse<bool>> DeleteLinkRow(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.BankPayment.RemoveLink(id), HttpMethod.Delete);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetPaymentTypes()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.BankPayment.PaymentTypes(), HttpMethod.Get);
    }

    public Task<ApiResponse<BankPaymentDto>> NewInternalTransfer()
    {
        return ApiQuery.ExecuteAsync<BankPaymentDto>(ApiPath.BankPayment.InternalCash(), HttpMethod.Get);
    }

    /// <summary>
    /// Both named values fall back to "-1": ourLegalEntities through its default when omitted,
    /// parents inside the call when null or empty. For example ("3", "") sends ourLegalEntities "3"
    /// and parents "-1", while an explicit null ourLegalEntities is passed on as null.
    /// </summary>
    public Task<ApiResponse<List<CashCenterDto>>> GetCashCenterData(string ourLegalEntities = "-1", string parents = null)
    {
        return ApiQuery.ExecuteAsync<List<CashCenterDto>, CashCenterDto>(ApiPath.BankPayment.CashCenter(), HttpMethod.Get, new() { { nameof(ourLegalEntities), ourLegalEntities },
                                                                                                                    { nameof(parents), !string.IsNullOrEmpty(parents) ? parents : "-1" } });
    }

    /// <summary>
    /// The id string goes into the DeleteMulti path exactly as given, with no parsing or check
    /// here, and the reply is a list of strings rather than the bool Delete returns.
    /// </summary>
    public Task<ApiResponse<List<string>>> DeleteMultiple(string idsString)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.BankPayment>(idsString), HttpMethod.Delete);
    }
    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.BankPayment>(id), HttpMethod.Delete);
    }

    public Task<ApiResponse<List<BankPaymentComboDto>>> GetForCombobox(BankPaymentFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<BankPaymentComboDto>, BankPaymentComboDto, BankPaymentFilterDto>(ApiPath.GetForList<ApiPath.BankPayment>(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// LoadFromGrid, ConflictResolve and Load send identical requests, each posting a
    /// LoadBankPaymentsDto to the From1C path, so any difference between them comes only from what
    /// the caller puts in the DTO.
    /// </summary>
    public Task<ApiResponse<BankPaymentTransportDto>> LoadFromGrid(LoadBankPaymentsDto dataDto)
    {
        return ApiQuery.ExecuteAsync<BankPaymentTransportDto, LoadBankPaymentsDto>(ApiPath.BankPayment.From1C(), HttpMethod.Post, dataDto);
    }

    public Task<ApiResponse<BankPaymentTransportDto>> LoadInXMLFromGrid(LoadBankPaymentsXMLDto dataDto)
    {
        return ApiQuery.ExecuteAsync<BankPaymentTransportDto, LoadBankPaymentsXMLDto>(ApiPath.BankPayment.FromXML(), HttpMethod.Post, dataDto);
    }

    public Task<ApiResponse<BankPaymentTransportDto>> ConflictResolve(LoadBankPaymentsDto dataDto)
    {
        return ApiQuery.ExecuteAsync<BankPaymentTransportDto, LoadBankPaymentsDto>(ApiPath.BankPayment.From1C(), HttpMethod.Post, dataDto);
    }
    public Task<ApiResponse<BankPaymentTransportDto>> Load(LoadBankPaymentsDto dataDto)
    {
        return ApiQuery.ExecuteAsync<BankPaymentTransportDto, LoadBankPaymentsDto>(ApiPath.BankPayment.From1C(), HttpMethod.Post, dataDto);
    }

    /// <summary>
    /// Unlike the other loads, this returns a list of strings instead of a BankPaymentTransportDto.
    /// </summary>
    public Task<ApiResponse<List<string>>> LoadFromExcel(LoadBankPaymentsDto dataDto)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer, LoadBankPaymentsDto>(ApiPath.BankPayment.FromExcel(), HttpMethod.Post, dataDto);
    }

    public Task<ApiResponse<BankPaymentForDebtorDto>> GetPaymentBetweenLegalEntities(BankPaymentForDebtorDto dto)
    {
        return ApiQuery.ExecuteAsync<BankPaymentForDebtorDto, BankPaymentForDebtorDto>(ApiPath.BankPayment.LastPaymentBetwenLegalEntities(), HttpMethod.Post, dto);
    }

    /// <summary>
    /// Both the id and the conducted flag are encoded into the ConductedInCfs path, so this GET
    /// carries no body or named values.
    /// </summary>
    public Task<ApiResponse<string>> ConductedInODDS(int id, bool conducted)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.BankPayment.ConductedInCfs(id, conducted), HttpMethod.Get);
    }

    /// <summary>
    /// A POST with no body: the id in the CreateInvoiceEntry path is all that is sent, and the
    /// reply is an int. CreateInvoiceActProvodka at the end has the same shape but returns a
    /// string.
    /// </summary>
    public Task<ApiResponse<int>> CreateInvoiceProvodka(int id)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.BankPayment.CreateInvoiceEntry(id), HttpMethod.Post);
    }
    /// <summary>
    /// A null columns array is replaced by an empty one, so the header is then an empty string;
    /// ["Sum", "Date"] becomes "Sum,Date".
    /// </summary>
    public Task<ApiResponse<List<BankPaymentLinkDto>>> GetBankPaymentLinksInvoice(int id, string[] columns)
    {
        // The grid's columns go in the columns header, comma-separated.
        return ApiQuery.ExecuteAsync<List<BankPaymentLinkDto>, BankPaymentLinkDto>(ApiPath.Invoice.BankPaymentLinks(id), HttpMethod.Get,
            new Dictionary<string, string> { ["columns"] = string.Join(",", columns ?? []) });
    }

    /// <summary>
    /// The ids are converted with ToString and both dates are formatted by ToIsoDateTime before
    /// sending; contracts is passed on unchanged, null included.
    /// </summary>
    public Task<ApiResponse<List<BankPaymentDto>>> GetForPrint(int sourceId, int recipientId, DateTime dtStart, DateTime dtEnd, string contracts)
    {
        return ApiQuery.ExecuteAsync<List<BankPaymentDto>, BankPaymentDto>(ApiPath.BankPayment.ForPrint(), HttpMethod.Get, new() { { nameof(sourceId), sourceId.ToString() },
                                                                                                                   { nameof(recipientId), recipientId.ToString() },
                                                                                                                   { nameof(dtStart), dtStart.ToIsoDateTime() },
                                                                                                                   { nameof(dtEnd), dtEnd.ToIsoDateTime() },
                                                                                                                   { nameof(contracts), contracts } });
    }

    public Task<ApiResponse<string>> CreateInvoiceActProvodka(int id)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.BankPayment.CreateInvoiceActEntry(id), HttpMethod.Post);
    }
}
