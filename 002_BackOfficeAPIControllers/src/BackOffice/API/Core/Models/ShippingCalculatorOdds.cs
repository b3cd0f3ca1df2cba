namespace BackOffice.API.Core.Models;

/// <summary>
/// Коэффициент калькулятора доставки: a named value (or range of values) the calculators read by its id
/// (Common.Enums.ShippingCalculatorOddsEnum), or a distance band (Min - Max km) with its value.
/// </summary>
public class ShippingCalculatorOdds : BaseModel
{
    public virtual string Name { get; set; }

    /// <summary> Значение (от). </summary>
    public virtual decimal? ValueFrom { get; set; }

    /// <summary> Значение (до). </summary>
    public virtual decimal? ValueTo { get; set; }

    /// <summary> The band's lower distance, km. </summary>
    public virtual decimal? Min { get; set; }

    /// <summary> The band's upper distance, km. </summary>
    public virtual decimal? Max { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
