/*
 * Builds the MirrorPayment mass-change URL from the shared ApiPrefix, the struct name and one
 * constant route segment.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера MirrorPaymentController
    /// </summary>
    public struct MirrorPayment
    {
        public const string ChangeByMassOperationRoute = nameof(ChangeByMassOperation);

        public static string ChangeByMassOperation() => $"{ApiPrefix}/{nameof(MirrorPayment)}/{ChangeByMassOperationRoute}";
    }
}
