namespace BackOffice.API.Core.Constants;

/// <summary>
/// The sub functions IEmployeeService.GetEmployeeSubfuncDtoBySubFunction answers.
/// </summary>
public static class EmployeeSubFunctions
{
    /// <summary>
    /// The financial responsibility centres whose control payments the employee sees.
    /// </summary>
    public const string FpuFrcs = "FPU_FRCS";
}
