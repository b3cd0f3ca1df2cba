/*
 * Reference list of vehicle incident types, each with a colour and that colour's id.
 */
namespace BackOffice.API.Core.Models;

public class VehicleIncidentType : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }
}
