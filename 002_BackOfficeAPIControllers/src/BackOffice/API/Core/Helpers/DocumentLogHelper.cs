using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The log rows of the chosen knowledge base documents (all when none is chosen).
/// </summary>
public class DocumentLogHelper : IDocumentLogHelper
{
    public IQueryable<DocumentLog> GetFilteredQuery(IQueryable<DocumentLog> query, DocumentLogFilterDto filter)
    {
        if (filter.KnowledgeBaseDocuments?.Count > 0) query = query.Where(l => filter.KnowledgeBaseDocuments.Contains(l.KnowledgeBaseDocuments.Id));
        return query;
    }
}
