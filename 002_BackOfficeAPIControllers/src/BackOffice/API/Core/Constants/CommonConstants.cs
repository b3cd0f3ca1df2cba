namespace BackOffice.API.Core.Constants;

public static class CommonConstants
{
    /// <summary>
    /// How many rows a LoadDynamic lookup answers at most (the activity lookups took 10).
    /// </summary>
    public const int CountForDynamicLoad = 10;
}
