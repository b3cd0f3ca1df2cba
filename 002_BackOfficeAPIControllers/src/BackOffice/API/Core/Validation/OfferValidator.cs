using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An offer needs its price and the deal it is made for; an offer of a route-pack deal is made for one of its legs.
/// </summary>
public class OfferValidator : BaseValidator<Offer>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Offer model) =>
        Task.FromResult(model.Deal == null ? (false, "Не указана сделка")
            : model.Price <= 0 ? (false, "Укажите цену")
            : model.Deal.DealType == Common.Enums.DealType.Delivery && model.RouteUnit == null ? (false, "Укажите маршрут")
            : (true, null));
}
