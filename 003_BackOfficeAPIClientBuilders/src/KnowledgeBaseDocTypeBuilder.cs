/*
 * Covers knowledge-base document types: filtered listing by POST, deletion by id, saving with PUT
 * and a combobox lookup. Every method returns ApiQuery's task unchanged. Only GetForCombobox
 * combines a route argument with a query parameter.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class KnowledgeBaseDocTypeBuilder : BaseBuilder
{
    public KnowledgeBaseDocTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    public Task<ApiResponse<List<KnowledgeBaseDocTypeDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<KnowledgeBaseDocTypeDto>, KnowledgeBaseDocTypeDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.KnowledgeBaseDocType>(),
            method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.KnowledgeBaseDocType>(id), method: HttpMethod.Delete, cancellationToken: cancellationToken);
        
    /// <summary>
    /// Sends the item with PUT and returns the item from the response.
    /// </summary>
    public Task<ApiResponse<KnowledgeBaseDocTypeDto>> Put(KnowledgeBaseDocTypeDto item, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<KnowledgeBaseDocTypeDto, KnowledgeBaseDocTypeDto>(ApiPath.Put<ApiPath.KnowledgeBaseDocType>(), HttpMethod.Put, item, cancellationToken: cancellationToken);
    
    /// <summary>
    /// flag is built into the route by ForCombobox, while isFolder travels as a query value.
    /// bool.ToString yields True or False, so a call that omits isFolder sends isFolder=True.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(bool flag, bool isFolder = true, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> parameters = new()
        {
            { "isFolder", isFolder.ToString() }
        };
        
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.KnowledgeBaseDocType.ForCombobox(flag),
            method: HttpMethod.Get,
            parameters: parameters,
            cancellationToken: cancellationToken);
    }
}
