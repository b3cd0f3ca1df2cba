using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A document of a debt collection request is an act of the request, listed once.
/// </summary>
public class DebtCollectionRequestDocumentValidator : BaseValidator<DebtCollectionRequestDocument>
{
    public override Task<(bool isValid, string message)> ValidateAsync(DebtCollectionRequestDocument model)
    {
        var messages = new List<string>();
        if (model.Request == null) messages.Add("Не указана заявка на взыскание");
        if (model.Act == null) messages.Add("Выберите акт");
        else if (model.Request != null && model.Request.Documents.Any(d => d.Id != model.Id && d.Act?.Id == model.Act.Id))
            messages.Add("Этот акт уже есть в заявке");
        return Task.FromResult(messages.Count == 0 ? (true, null) : (false, string.Join("<br>", messages)));
    }
}
