using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DataErrorInfo;

/// <summary>
/// A main account (IsMain of the validated object) cannot be of the cash type.
/// </summary>
public sealed class CashCenterTypeValidationAttribute : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        object isMain = validationContext.ObjectInstance?.GetType().GetProperty("IsMain")?.GetValue(validationContext.ObjectInstance);
        return value is CashCenterType.Cash && isMain is true
            ? new ValidationResult(ErrorMessage, [validationContext.MemberName])
            : ValidationResult.Success;
    }
}
