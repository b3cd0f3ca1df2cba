/*
 * Fails a spare-part and repair capability that has no client set, asking the user to choose a
 * supplier.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A capability belongs to a supplier.
/// </summary>
public class SupplierCapabilityForSparePartAndRepairValidator : BaseValidator<SupplierCapabilityForSparePartAndRepair>
{
    public override Task<(bool isValid, string message)> ValidateAsync(SupplierCapabilityForSparePartAndRepair model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите поставщика.") : (true, null));
}
