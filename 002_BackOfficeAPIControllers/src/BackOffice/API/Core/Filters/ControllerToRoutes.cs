namespace BackOffice.API.Core.Filters;

/// <summary>
/// Route and route name of the controllers that name theirs (the paths 014's ApiPath calls).
/// </summary>
public static class ControllerToRoutes
{
    public static class WabaNumber
    {
        public const string Route = "api/WabaNumber";
        public const string Name = nameof(WabaNumber);
    }

    public static class WabaNumberAssignment
    {
        public const string Route = "api/WabaNumberAssignment";
        public const string Name = nameof(WabaNumberAssignment);
    }
}
