namespace BackOffice.API.Core.Models;

/// <summary>
/// Город
/// </summary>
public class City : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual MacroregionCountry Macroregion { get; set; }

    public virtual int? MacroregionId { get; set; }

    public virtual int? CityPopulation { get; set; }

    public virtual int? AgglomerationPopulation { get; set; }

    public virtual int? Square { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    public virtual decimal? SalaryDriverFrom { get; set; }

    public virtual decimal? SalaryDriverTo { get; set; }

    public virtual decimal? FuelCostFrom { get; set; }

    public virtual decimal? FuelCostTo { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual Microregion Microregion { get; set; }

    /// <summary>
    /// The city's weight in the value of a search visit (none: 1).
    /// </summary>
    public virtual double? MarketingValue { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual CityType Type { get; set; }

    public virtual int? TypeId { get; set; }

    /// <summary>
    /// The centre of its clusters (the vehicle lists take a cluster's central city's transport type).
    /// </summary>
    public virtual bool IsCenter { get; set; }

    public virtual string RegionCode { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual IList<ClusterCity> Clusters { get; set; } = new List<ClusterCity>();

    /// <summary>
    /// "City, Microregion" as the city pickers show it.
    /// </summary>
    public virtual string FullName { get; set; }
}
