/*
 * Maps sms_calculation, which refers only to a calculation request.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SmsCalculationMap : BaseMap<SmsCalculation>
{
    public SmsCalculationMap() : base("sms_calculation")
    {
        ManyToOne(x => x.CalculationRequest);
    }
}
