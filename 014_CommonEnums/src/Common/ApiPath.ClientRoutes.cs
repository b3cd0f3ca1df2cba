namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Routes of the Client controller that are built from the controller segment itself.
    /// </summary>
    public static class ClientRoutes
    {
        public const string Controller = "Client";
        public const string GetForManagerDesktop = Controller + "/GetForManagerDesktop";
    }
}
