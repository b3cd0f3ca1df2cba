using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A producer review needs its mark (the DTO's "Заполните поле Оценка") and the producer it is about.
/// </summary>
public class ProducerReviewValidator : BaseValidator<ProducerReview>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ProducerReview model) =>
        Task.FromResult(model.Mark <= 0 ? (false, "Заполните поле Оценка")
            : model.Client == null ? (false, "Укажите клиента")
            : (true, null));
}
