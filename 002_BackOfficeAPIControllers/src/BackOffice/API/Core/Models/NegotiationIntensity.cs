/*
 * Ties a nullable intensity level to nullable integer Min and Max bounds.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class NegotiationIntensity : BaseModel
{
    public virtual NegotiationIntensityEnum? Intensity { get; set; }

    public virtual int? Min { get; set; }

    public virtual int? Max { get; set; }
}
