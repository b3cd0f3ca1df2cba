namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A stay of a tracker's vehicle in a geozone (by the geozone's name) from its entry to its exit.
/// </summary>
public class GlonassGeozoneVisit
{
    public long GlonassId { get; set; }

    public string Geozone { get; set; }

    public DateTime DateFrom { get; set; }

    public DateTime DateTo { get; set; }
}
