/*
 * Builds three URLs under ApiPrefix/VehicleEquipmentByCategoryType: a filtered list, and changing
 * or deleting items through a mass operation.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера VehicleEquipmentByCategoryTypeController
    /// </summary>
    public struct VehicleEquipmentByCategoryType
    {
        /// <summary>
        /// Each constant is nameof of its method, so the URL segment equals the method name, as in
        /// ".../GetForListFiltered". Renaming a method therefore changes its URL.
        /// </summary>
        public const string GetForListFilteredRoute = nameof(GetForListFiltered);
        public const string ChangeItemsFromMassOperationRoute = nameof(ChangeItemsFromMassOperation);
        public const string DeleteItemsFromMassOperationRoute = nameof(DeleteItemsFromMassOperation);

        public static string GetForListFiltered() => $"{ApiPrefix}/{nameof(VehicleEquipmentByCategoryType)}/{GetForListFilteredRoute}";

        public static string ChangeItemsFromMassOperation() => $"{ApiPrefix}/{nameof(VehicleEquipmentByCategoryType)}/{ChangeItemsFromMassOperationRoute}";

        public static string DeleteItemsFromMassOperation() => $"{ApiPrefix}/{nameof(VehicleEquipmentByCategoryType)}/{DeleteItemsFromMassOperationRoute}";
    }
}
