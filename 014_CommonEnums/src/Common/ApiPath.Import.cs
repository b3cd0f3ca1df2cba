/*
 * Builds the four Import addresses for clients, placements, legal entities and contacts. Each
 * route constant is nameof of its builder, so ImportClients() returns ApiPrefix followed by
 * "/Import/ImportClients", and renaming a builder renames its URL.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ImportController
    /// </summary>
    public struct Import
    {
        public const string ImportClientsRoute = nameof(ImportClients);
        public const string ImportPlacementsRoute = nameof(ImportPlacements);
        public const string ImportLegalEntitiesRoute = nameof(ImportLegalEntities);
        public const string ImportContactsRoute = nameof(ImportContacts);

        public static string ImportClients() => $"{ApiPrefix}/{nameof(Import)}/{ImportClientsRoute}";

        public static string ImportPlacements() => $"{ApiPrefix}/{nameof(Import)}/{ImportPlacementsRoute}";

        public static string ImportLegalEntities() => $"{ApiPrefix}/{nameof(Import)}/{ImportLegalEntitiesRoute}";

        public static string ImportContacts() => $"{ApiPrefix}/{nameof(Import)}/{ImportContactsRoute}";
    }
}
