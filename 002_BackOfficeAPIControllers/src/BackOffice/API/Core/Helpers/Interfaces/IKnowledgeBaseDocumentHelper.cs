using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IKnowledgeBaseDocumentHelper : IFilterHelper<KnowledgeBaseDocuments, KnowledgeBaseDocumentFilterDto>
{
    /// <summary>
    /// The sums of the documents' study times, as the times of one document (zero for none).
    /// </summary>
    KnowledgeBaseDocuments CalcAutoSums(IQueryable<KnowledgeBaseDocuments> query);

    /// <summary>
    /// The grid's row: the document's fields and the names, links and colours of its references.
    /// </summary>
    (Expression<Func<KnowledgeBaseDocuments, KnowledgeBaseDocuments>>, KendoSelectorData[]) CreateSelector(string[] columns);

    /// <summary>
    /// The grid's rows as a tree: each document under the folder it is filed in, a folder with the count of its documents.
    /// </summary>
    Task<List<KnowledgeBaseDocumentForTreeListDto>> FormTreeListItems(List<KnowledgeBaseDocumentForTreeListDto> items);

    /// <summary>
    /// The document's place in its folder: the folder, and the documents before and after it in the folder's sequence.
    /// </summary>
    Task GetChildrenAsync(KnowledgeBaseDocumentForEditDto dto);

    /// <summary>
    /// The page the document's wiki link points at, as HTML.
    /// </summary>
    Task<string> GetHtmlByWikiUrl(string url, int documentId);
}
