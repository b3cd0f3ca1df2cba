using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DataErrorInfo;

/// <summary>
/// The value must be one of the defined cash center types.
/// </summary>
public sealed class CashCenterTypeWithoutCashDeskValidationAttribute : ValidationAttribute
{
    public override bool IsValid(object value) =>
        value is CashCenterType type && Enum.IsDefined(type);
}
