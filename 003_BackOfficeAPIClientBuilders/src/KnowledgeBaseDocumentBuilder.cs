/*
 * Wraps the knowledge base document endpoints of the back-office API as typed async calls. Each
 * method builds an ApiPath route and picks an HTTP verb. It then hands the route to the inherited
 * ApiQuery together with a body DTO, a string dictionary of query parameters, or nothing, and
 * returns the resulting ApiResponse as it comes. No state is held between calls apart from the
 * IApiQuery passed to the constructor, so the methods can be called in any order. Filters are sent
 * as POST bodies, ids usually go into the route, and simple switches go into query parameters.
 */
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class KnowledgeBaseDocumentBuilder : BaseBuilder
{
    public KnowledgeBaseDocumentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Sends the filter as the body of a POST to the generic filtered route. It returns a single
    /// transport object rather than a list.
    /// </summary>
    public async Task<ApiResponse<KnowledgeBaseDocumentTransportDto>> GetFiltered(KnowledgeBaseDocumentFilterDto filters)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentTransportDto, KnowledgeBaseDocumentFilterDto>(
            ApiPath.GetFiltered<ApiPath.KnowledgeBaseDocument>(), HttpMethod.Post, filters);
    }
    
    /// <summary>
    /// The id is part of the generic delete route and no body is sent. The bool result is whatever
    /// the server answers.
    /// </summary>
    public async Task<ApiResponse<bool>> Delete (int id) 
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
            (ApiPath.Delete<ApiPath.KnowledgeBaseDocument>(id), HttpMethod.Delete);
    }

    public async Task<ApiResponse<KnowledgeBaseDocumentForEditDto>> GetById(int id)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentForEditDto>(
            ApiPath.Get<ApiPath.KnowledgeBaseDocument>(id), HttpMethod.Get);
    }

    /// <summary>
    /// Type-ahead lookup. The search text is URL-encoded first and then sent as the single query
    /// value f-text on a GET to the dynamic route. For example, "a b&amp;c" becomes "a+b%26c", so
    /// the ampersand is not read as a parameter separator.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        text = HttpUtility.UrlEncode(text);

        Dictionary<string, string> queryParams = new()
        {
            { "f-text", text }
        };

        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.Dynamic<ApiPath.KnowledgeBaseDocument>(), HttpMethod.Get, queryParams);
    }

    /// <summary>
    /// The query key comes from nameof, so renaming the parameter changes the key the server
    /// receives. bool.ToString sends "False" for the default and "True" otherwise.
    /// </summary>
    public async Task<ApiResponse<List<SimpleDto>>> GetForComboBox(bool isEmployeeCourse = false)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(isEmployeeCourse), isEmployeeCourse.ToString() }
        };

        return await ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.GetForList<ApiPath.KnowledgeBaseDocument>(), HttpMethod.Get, queryParams);
    }

    public async Task<ApiResponse<KnowledgeBaseDocumentForEditDto>> Put(KnowledgeBaseDocumentForEditDto item)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentForEditDto, KnowledgeBaseDocumentForEditDto>(
            ApiPath.Put<ApiPath.KnowledgeBaseDocument>(), HttpMethod.Put, item);
    }
    
    /// <summary>
    /// Same body and verb as Put, but aimed at the separate FromTreeList route.
    /// </summary>
    public async Task<ApiResponse<KnowledgeBaseDocumentForEditDto>> PutFromTreeList(KnowledgeBaseDocumentForEditDto item)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentForEditDto, KnowledgeBaseDocumentForEditDto>(
            ApiPath.KnowledgeBaseDocument.FromTreeList(), HttpMethod.Put, item);
    }

    /// <summary>
    /// Both values go into query parameters keyed by their parameter names. documentId is written
    /// with int.ToString, so 42 becomes "42".
    /// </summary>
    public async Task<ApiResponse<string>> GetWikiDocumentByUrl(string url, int documentId)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(url), url },
            { nameof(documentId), documentId.ToString() }
        };
        
        return await ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
            ApiPath.KnowledgeBaseDocument.WikiDocumentByUrl(), HttpMethod.Get, queryParams);
    }

    /// <summary>
    /// Requests a copy with a GET whose id travels as a query parameter, not in the route. It
    /// returns the int the server answers with.
    /// </summary>
    public async Task<ApiResponse<int>> CreateNewCopy(int id)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(id), id.ToString() }
        };
        
        return await ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.KnowledgeBaseDocument.Copy(),
            HttpMethod.Get, queryParams);
    }

    /// <summary>
    /// Like GetById, with the id embedded in the route, but it targets the course route.
    /// </summary>
    public async Task<ApiResponse<KnowledgeBaseDocumentForEditDto>> GetCourseById(int id)
    {
        return await ApiQuery.ExecuteAsync<KnowledgeBaseDocumentForEditDto>(
            ApiPath.KnowledgeBaseDocument.CourseById(id), HttpMethod.Get);
    }

    public async Task<ApiResponse<List<KnowledgeBaseDocumentForTreeListDto>>> GetForLms(KnowledgeBaseDocumentFilterDto filters)
    {
        return await ApiQuery.ExecuteAsync<List<KnowledgeBaseDocumentForTreeListDto>, KnowledgeBaseDocumentForTreeListDto, KnowledgeBaseDocumentFilterDto>(
            ApiPath.KnowledgeBaseDocument.ForLms(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// This method and the ForParent variant below forward a cancellation token. The default
    /// argument is an empty token that never cancels.
    /// </summary>
    public async Task<ApiResponse<List<KnowledgeBaseDocumentFolderForMenuDto>>> GetKnowledgeBaseFilteredHierarchy(
        KnowledgeBaseDocumentFilterDto filter, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<List<KnowledgeBaseDocumentFolderForMenuDto>, KnowledgeBaseDocumentFolderForMenuDto, KnowledgeBaseDocumentFilterDto>(
            ApiPath.KnowledgeBaseDocument.GetKnowledgeBaseFilteredHierarchy(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<List<KnowledgeBaseDocumentFolderForMenuDto>>> GetKnowledgeBaseFilteredHierarchyForParent(
        KnowledgeBaseDocumentFilterDto filter, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<List<KnowledgeBaseDocumentFolderForMenuDto>, KnowledgeBaseDocumentFolderForMenuDto, KnowledgeBaseDocumentFilterDto>(
            ApiPath.KnowledgeBaseDocument.GetKnowledgeBaseFilteredHierarchyForParent(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the mass-operation description and returns the server's string answer.
    /// </summary>
    public async Task<ApiResponse<string>> MassOperation(KnowledgeBaseDocumentMassOperationDto dto, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, KnowledgeBaseDocumentMassOperationDto>(
            ApiPath.KnowledgeBaseDocument.MassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Expression-bodied and not async, so the task from ExecuteAsync is returned directly. No
    /// cancellation token is passed.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetFirstLevelParents(BaseFilterDto filters) =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, BaseFilterDto>(ApiPath.KnowledgeBaseDocument.FirstLevelParents(), HttpMethod.Post, filters);
}
