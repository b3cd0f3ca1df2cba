/*
 * Wraps template calls on top of the DictionaryBuilder for WabaTemplateForGridDto. Create and
 * Update send a WabaNewTemplateDto and get back a string, while lookup and deletion address a
 * template by its name instead of an int id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class WabaTemplateBuilder(IApiQuery apiQuery) : DictionaryBuilder<WabaTemplateForGridDto, BaseFilterDto>(apiQuery) {
    /// <summary>
    /// Uses the generic Put route for WabaTemplate rather than a template-specific helper, and
    /// sends the DTO as the PUT body.
    /// </summary>
    public Task<ApiResponse<string>> Update(WabaNewTemplateDto dto) => ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, WabaNewTemplateDto>(ApiPath.Put<ApiPath.WabaTemplate>(), HttpMethod.Put, dto);
    public Task<ApiResponse<bool>> Delete(string templateName) => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.WabaTemplate.WabaTemplateGetDeleteByName(templateName), HttpMethod.Delete);
    public Task<ApiResponse<WabaTemplateForGridDto>> GetTemplate(string templateName) => ApiQuery.ExecuteAsync<WabaTemplateForGridDto>(ApiPath.WabaTemplate.WabaTemplateGetTemplateByName(templateName), HttpMethod.Get);

    /// <summary>
    /// Возвращает статус шаблона от шлюза.
    /// </summary>
    public Task<ApiResponse<string>> Create(WabaNewTemplateDto dto) =>
        ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, WabaNewTemplateDto>(ApiPath.WabaTemplate.CreateTemplate(), HttpMethod.Post, dto);

    /// <summary>
    /// Issued as a GET with no body or parameters, and returns a bool ApiResponse.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateTemplates() =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.WabaTemplate.UpdateTemplates(), HttpMethod.Get);
}
