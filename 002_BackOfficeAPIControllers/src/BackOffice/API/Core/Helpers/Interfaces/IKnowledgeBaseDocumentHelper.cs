using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IKnowledgeBaseDocumentHelper
{
    /// <summary>
    /// The sums of the documents' study times, as the times of one document (zero for none).
    /// </summary>
    KnowledgeBaseDocuments CalcAutoSums(IQueryable<KnowledgeBaseDocuments> query);
}
