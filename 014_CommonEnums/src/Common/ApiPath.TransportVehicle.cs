/*
 * Builds four TransportVehicle URLs under ApiPrefix. The first two methods take an id and pass it
 * to FormatNamed with an "{id}" template, while the other two return fixed paths.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TransportVehicleController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct TransportVehicle
    {
        /// <summary>
        /// Two templates hold an "{id}" placeholder and two are plain text. The plain ones keep the
        /// word "Route" as part of the URL segment itself.
        /// </summary>
        public const string GlonassIdRoute = "GetGlonassId/{id}";
        public const string WialonIdRoute = "GetWialonId/{id}";
        public const string VehicleOwnersRoute = "GetTransportOwnersRoute";
        public const string MassOperationsRoute = "MassOperationsRoute";

        public static string GlonassId(int id) => $"{ApiPrefix}/{nameof(TransportVehicle)}/{GlonassIdRoute.FormatNamed(id)}";
        public static string WialonId(int id) => $"{ApiPrefix}/{nameof(TransportVehicle)}/{WialonIdRoute.FormatNamed(id)}";
        public static string VehicleOwners() => $"{ApiPrefix}/{nameof(TransportVehicle)}/{VehicleOwnersRoute}";
        public static string MassOperations() => $"{ApiPrefix}/{nameof(TransportVehicle)}/{MassOperationsRoute}";
    }
}
