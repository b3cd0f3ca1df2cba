/*
 * Reference list of car body types, each with an image URL.
 */
namespace BackOffice.API.Core.Models;

public class TransportCarBodyType : BaseReferenceModel
{
    public virtual string ImageUrl { get; set; }
}
