/*
 * Extends the generic dictionary client for knowledge base folders, typed to
 * KnowledgeBaseDocumentFolderDto and BaseFilterDto. It adds calls that combine folders with
 * documents or courses. Each method picks a KnowledgeBaseDocumentFolder route and verb, then
 * passes the filter or model along with the caller's cancellation token to ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class KnowledgeBaseDocumentFolderBuilder : DictionaryBuilder<KnowledgeBaseDocumentFolderDto, BaseFilterDto> 
{
    public KnowledgeBaseDocumentFolderBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Posts to the generic filtered route for folders. It returns the same transport type as the
    /// document builder's filtered query.
    /// </summary>
    public async Task<ApiResponse<KnowledgeBaseDocumentTransportDto>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentTransportDto, KnowledgeBaseDocumentTransportDto, BaseFilterDto>(
            ApiPath.GetFiltered<ApiPath.KnowledgeBaseDocumentFolder>(), HttpMethod.Post, filters,
            cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<KnowledgeBaseDocumentTransportDto>> GetDocumentAndFolder(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentTransportDto, KnowledgeBaseDocumentTransportDto, BaseFilterDto>(
            ApiPath.KnowledgeBaseDocumentFolder.DocumentAndFolder(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Uses GET with the id inside the route and no body, and returns the server's bool.
    /// </summary>
    public async Task<ApiResponse<bool>> SetNewFolder(int id, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.KnowledgeBaseDocumentFolder.NewFolder(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the whole folder DTO with PUT and returns the DTO the server sends back.
    /// </summary>
    public async Task<ApiResponse<KnowledgeBaseDocumentFolderDto>> UpdateParentRelationInfo(KnowledgeBaseDocumentFolderDto model, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentFolderDto, KnowledgeBaseDocumentFolderDto>(
            ApiPath.KnowledgeBaseDocumentFolder.UpdateParentRelationInfo(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<KnowledgeBaseDocumentTransportDto>> GetDocumentAndCourse(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentTransportDto, KnowledgeBaseDocumentTransportDto, BaseFilterDto>(
            ApiPath.KnowledgeBaseDocumentFolder.DocumentAndCourse(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// A POST with no body, so the id travels only in the route.
    /// </summary>
    public async Task<ApiResponse<List<KnowledgeBaseDocumentFolderForMenuDto>>> GetCourseHierarchy(int id, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<List<KnowledgeBaseDocumentFolderForMenuDto>, KnowledgeBaseDocumentFolderForMenuDto>(
            ApiPath.KnowledgeBaseDocumentFolder.GetCourseHierarchy(id), HttpMethod.Post, cancellationToken: cancellationToken);
    }
}
