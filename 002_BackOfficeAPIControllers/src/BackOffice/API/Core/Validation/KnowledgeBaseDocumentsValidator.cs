using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A knowledge base document needs a name ("Название документа").
/// </summary>
public class KnowledgeBaseDocumentsValidator : BaseValidator<KnowledgeBaseDocuments>
{
    public override Task<(bool isValid, string message)> ValidateAsync(KnowledgeBaseDocuments model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название документа") : (true, null));
}
