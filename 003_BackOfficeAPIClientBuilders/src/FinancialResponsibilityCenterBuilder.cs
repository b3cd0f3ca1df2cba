/*
 * Wraps the financial responsibility center endpoints: a filtered list, an update, a delete by id
 * and the combo-box items. Each method accepts an optional cancellation token and forwards it to
 * ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FinancialResponsibilityCenterBuilder : BaseBuilder
{
    public FinancialResponsibilityCenterBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The filter is the POST body, so cancellationToken has to be passed by name to skip the
    /// parameters in between.
    /// </summary>
    public Task<ApiResponse<List<FinancialResponsibilityCenterDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<FinancialResponsibilityCenterDto>, FinancialResponsibilityCenterDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.FinancialResponsibilityCenter>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<FinancialResponsibilityCenterDto>> Update(FinancialResponsibilityCenterDto model, CancellationToken cancellationToken = default)
    {
        // The model is the PUT body to the generic Put path, which is given no id, and the reply
        // has the same DTO type.
        return ApiQuery.ExecuteAsync<FinancialResponsibilityCenterDto, FinancialResponsibilityCenterDto>(ApiPath.Put<ApiPath.FinancialResponsibilityCenter>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Sends DELETE to the generic Delete path for the id and yields a bool flag.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.FinancialResponsibilityCenter>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получение дерева ответственных центров по иеархии 
    /// </summary>
    public Task<ApiResponse<List<BaseFinReferenceDto>>> GetComboItems(string showAll, string isGroup, CancellationToken cancellationToken = default)
    {
        // showAll and isGroup are strings, not bools, and are sent exactly as passed ("true" stays
        // "true"), so the caller chooses their text form.
        var parameters = new Dictionary<string, string> { { "showAll", showAll }, { "isGroup", isGroup } };
        // Here the token follows the parameter dictionary by position, with GET as the verb.
        return ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.FinancialResponsibilityCenter.ForComboBox(), HttpMethod.Get, parameters, cancellationToken);
    }
}
