namespace BackOffice.API.Core.Models;

/// <summary>
/// Распределение лидов: who takes the leads of a region (country, macroregion or microregion) and of which departments.
/// </summary>
public class LeadDistribution : BaseModel
{
    public virtual Country Country { get; set; }

    public virtual MacroregionCountry MacroregionCountry { get; set; }

    public virtual int? MacroregionCountryId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual TypeOfActionMatrixRegion TypeOfActionMatrixRegion { get; set; }

    /// <summary>
    /// Who made the rule, and when.
    /// </summary>
    public virtual Employee Appointed { get; set; }

    public virtual int? AppointedId { get; set; }

    public virtual DateTime? Date { get; set; }

    public virtual IList<Department> Departments { get; set; } = new List<Department>();

    public virtual IList<Employee> Responsibles { get; set; } = new List<Employee>();
}
