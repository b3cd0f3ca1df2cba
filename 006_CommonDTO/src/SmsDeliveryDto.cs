/*
 * Carries an SMS distribution status on top of the shared base DTO fields.
 */
using Common.Enums;

namespace Common.DTO
{
    public class SmsDeliveryDto : BaseDto { public StatusSmsDistribution StatusSmsDistribution { get; set; } }
}
