using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A customer type needs its name and its order category (as CustomerTypeDto requires them).
/// </summary>
public class CustomerTypeValidator : BaseValidator<CustomerType>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CustomerType model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult<(bool, string)>((false, "Укажите название"));
        if (model.TransportWayType == null) return Task.FromResult<(bool, string)>((false, "Выберите категорию заказов"));
        return Task.FromResult<(bool, string)>((true, null));
    }
}
