/*
 * Builds the LeasingCommercialOffer mass-operation address. Its route "ChangeFromMassOperation" is
 * taken by nameof from the builder.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера LeasingCommercialOfferController
    /// </summary>
    public struct LeasingCommercialOffer
    {
        public const string ChangeFromMassOperationRoute = nameof(ChangeFromMassOperation);

        public static string ChangeFromMassOperation() => $"{ApiPrefix}/{nameof(LeasingCommercialOffer)}/{ChangeFromMassOperationRoute}";
    }
}
