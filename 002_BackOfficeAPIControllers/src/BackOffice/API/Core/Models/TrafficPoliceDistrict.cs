namespace BackOffice.API.Core.Models;

/// <summary>
/// Район ГИБДД в микрорегионе.
/// </summary>
public class TrafficPoliceDistrict : BaseReferenceModel
{
    public virtual Microregion Microregion { get; set; }
}
