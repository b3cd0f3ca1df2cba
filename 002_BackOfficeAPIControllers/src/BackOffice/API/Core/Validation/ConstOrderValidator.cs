using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A regular order is the client's: its card, the quality journal and the client requests all read the client.
/// </summary>
public class ConstOrderValidator : BaseValidator<ConstOrder>, IValidator<ConstOrder>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ConstOrder model) =>
        Task.FromResult(model.Client == null ? (false, "Укажите клиента заказа") : (true, null));

    /// <summary>
    /// The card saved must name a saved order, or none for a new one (id 0), and its client.
    /// </summary>
    public Task<(bool isValid, string message)> ValidateOnUpdateAsync(object card) =>
        Task.FromResult(card is not ConstOrderForEditDto dto || dto.Id < 0 ? (false, "Переданы некорректные данные.")
            : dto.Client == null || dto.Client.Id <= 0 ? (false, "Укажите клиента заказа") : (true, null));
}
