using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A topic needs its title, its initiator and at least one participant (as the form requires them).
/// </summary>
public class ConversationTopicValidator : BaseValidator<ConversationTopic>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ConversationTopic model)
    {
        if (string.IsNullOrWhiteSpace(model.Topic)) return Task.FromResult<(bool, string)>((false, "Укажите название темы"));
        if (model.CreatedBy == null) return Task.FromResult<(bool, string)>((false, "Укажите инициатора"));
        if (model.Participants == null || model.Participants.Count == 0) return Task.FromResult<(bool, string)>((false, "Укажите участников"));
        return Task.FromResult<(bool, string)>((true, null));
    }
}
