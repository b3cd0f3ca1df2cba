/*
 * Handles knowledge-base document categories: filtered listing by POST, save or update by PUT, and
 * deletion by id. It also offers three combobox lookups that differ only in route and query
 * parameters. Each method forwards to ApiQuery and returns its task. GetForComboboxWithParam is
 * the only method that builds a query dictionary.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
namespace BackOffice.API.Client.Builders;

public class KnowledgeBaseDocCategoryBuilder : BaseBuilder
{
    public KnowledgeBaseDocCategoryBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    public Task<ApiResponse<List<KnowledgeBaseDocCategoryDto>>> GetKnowledgeBaseDocCategory(BaseFilterDto filters,
        CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<KnowledgeBaseDocCategoryDto>, KnowledgeBaseDocCategoryDto,BaseFilterDto>(ApiPath.GetFiltered<ApiPath.KnowledgeBaseDocCategory>(),
            method: HttpMethod.Post, data:filters, cancellationToken: cancellationToken);
    
    /// <summary>
    /// The response data is typed as nullable, so a successful call may still carry no category.
    /// </summary>
    public Task<ApiResponse<KnowledgeBaseDocCategoryDto?>> SaveOrUpdate(KnowledgeBaseDocCategoryDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<KnowledgeBaseDocCategoryDto?, KnowledgeBaseDocCategoryDto>(ApiPath.Put<ApiPath.KnowledgeBaseDocCategory>(), method: HttpMethod.Put, dto,
            cancellationToken: cancellationToken);
    
    /// <summary>
    /// Deletes by id with DELETE and no body, returning the server's bool.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.KnowledgeBaseDocCategory>(id), method: HttpMethod.Delete, cancellationToken: cancellationToken);
    
    /// <summary>
    /// Получить дерево категорий для комбобокса
    /// </summary>
    /// <param name="id">Id родителя</param>
    /// <param name="withoutChildren">Подсчет без детей</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithParam(int? id, bool? withoutChildren = false,  CancellationToken cancellationToken = default)
    {
        // Both keys are always sent, and a null id or null withoutChildren becomes an empty
        // string. For example, id 5 with the default flag gives id=5 and withoutChildren=False.
        var parameters = new Dictionary<string, string>()
        {
            {nameof(id), id.ToString() ?? string.Empty},
            {nameof(withoutChildren), withoutChildren.ToString() ?? string.Empty},
        };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.KnowledgeBaseDocCategory.GetForComboboxWithParam(),
            method: HttpMethod.Get, parameters: parameters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получить дерево категорий для комбобокса с иерархией
    /// </summary>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Список дерева категорий с иерархией</returns>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithHierarchy(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.KnowledgeBaseDocCategory.GetForComboboxWithHierarchy(),
            method: HttpMethod.Get, cancellationToken: cancellationToken);
    
    /// <summary>
    /// Unlike the two lookups above, this one uses the generic list route and sends no parameters.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.KnowledgeBaseDocCategory>(),
            method: HttpMethod.Get, cancellationToken: cancellationToken);
}
