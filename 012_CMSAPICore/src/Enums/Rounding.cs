/*
 * Rounding steps whose numeric value is the step size; each Description shows the same amount
 * rounded up to that step.
 */
using System.ComponentModel;

namespace CMS.API.Core.Enums;

public enum Rounding
{
    [Description("1 (54213,43 ---> 54214)")] Whole = 1,
    [Description("10 (54213,43 ---> 54220)")] Ten = 10,
    [Description("50 (54213,43 ---> 54250)")] Fifty = 50,
    [Description("100 (54213,43 ---> 54300)")] Hundred = 100

}
