namespace BackOffice.API.Core.Models;

/// <summary>
/// A frequency a regular order's ride template repeats at.
/// </summary>
public class ConstOrderRideTemplateFrequency : BaseModel
{
    public virtual ConstOrderRideTemplate Template { get; set; }

    public virtual int? ConstOrderRideTemplateId { get; set; }

    public virtual FrequencyOfRoute Frequency { get; set; }
}
