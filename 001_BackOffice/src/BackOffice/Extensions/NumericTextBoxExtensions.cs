/*
 * Applies the default numeric box look: spinners hidden and group-separated display with 0
 * decimals, or 2 when integer is false.
 */
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class NumericTextBoxExtensions
{
    public static NumericTextBoxBuilder<T> BackNumericTextBox<T>(this NumericTextBoxBuilder<T> numericTextBox, bool integer = true) where T : struct
    {
        numericTextBox = numericTextBox.Spinners(false).Format(integer ? "{0:n0}" : "{0:n2}");

        return numericTextBox;
    }

}
