/*
 * Paths for the SmsCalculation controller. Four consts are plain nameof segments, and one is a
 * three-placeholder template. Each method prepends ApiPrefix and the controller name, and
 * ChangeStatus fills the template through FormatNamed.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SmsCalculationController
    /// </summary>
    public struct SmsCalculation
    {
        public const string GetClientsForSmsCalculation = nameof(GetClientsForSmsCalculation);

        /// <summary>
        /// SmsToggle appends this segment; the method names differ from the segments throughout.
        /// </summary>
        public const string SendSmsOnOff = nameof(SendSmsOnOff);

        public const string GetFirstTransition = nameof(GetFirstTransition);

        public const string ProducerAnswer = nameof(ProducerAnswer);

        /// <summary>
        /// Three placeholders, {producerId}/{calculationId}/{statusId}; ChangeStatus passes its
        /// ints in the same order.
        /// </summary>
        public const string ChangeProducerStatus = $"{nameof(ChangeProducerStatus)}/{{producerId}}/{{calculationId}}/{{statusId}}";

        public static string ClientsForSmsCalculation() => $"{ApiPrefix}/{nameof(SmsCalculation)}/{GetClientsForSmsCalculation}";

        public static string SmsToggle() => $"{ApiPrefix}/{nameof(SmsCalculation)}/{SendSmsOnOff}";

        public static string FirstTransition() => $"{ApiPrefix}/{nameof(SmsCalculation)}/{GetFirstTransition}";

        public static string ProducerConfirmation() => $"{ApiPrefix}/{nameof(SmsCalculation)}/{ProducerAnswer}";

        public static string ChangeStatus(int producerId, int calculationId, int statusId) => $"{ApiPrefix}/{nameof(SmsCalculation)}/{ChangeProducerStatus.FormatNamed(producerId, calculationId, statusId)}";
    }
}
