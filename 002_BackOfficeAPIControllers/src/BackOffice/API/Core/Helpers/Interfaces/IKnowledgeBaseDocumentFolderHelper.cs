using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The folder links of the knowledge base: the grids of a document's folders and of a folder's documents, and a course's
/// documents as a list and as a menu.
/// </summary>
public interface IKnowledgeBaseDocumentFolderHelper
{
    /// <summary>
    /// The link with its folder (the parent) for the grid of the folders a document is filed in.
    /// </summary>
    (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelector(string[] columns);

    /// <summary>
    /// The link with its document shown in the grid's document columns, for the grid of a folder's documents.
    /// </summary>
    (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelectorForDocumentAndFolder(string[] columns);

    /// <summary>
    /// Every document of the course (its folders' documents too), in course order: depth first, by learning sequence.
    /// </summary>
    IQueryable<KnowledgeBaseDocumentFolderForGridDto> GetFilteredQuery(IQueryable<KnowledgeBaseDocumentFolder> query, int id);

    /// <summary>
    /// The course's documents (GetFilteredQuery's rows) as a tree.
    /// </summary>
    Task<List<KnowledgeBaseDocumentFolderForMenuDto>> BuildTreeMenu(IQueryable<KnowledgeBaseDocumentFolderForGridDto> rows);

    /// <summary>
    /// The tree of the documents the folder links join: the parents that are nobody's child at the top, each with its
    /// children in their learning sequence; a filter set for the parents (IsSetFilter without IsSetChild) keeps folders only.
    /// </summary>
    List<KnowledgeBaseDocumentFolderForMenuDto> MakeHierarchy(KnowledgeBaseDocumentFilterDto filter, List<KnowledgeBaseDocumentFolder> relations);
}
