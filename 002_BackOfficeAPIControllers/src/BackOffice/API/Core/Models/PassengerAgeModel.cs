/*
 * A reference entry with an empty body.
 */
namespace BackOffice.API.Core.Models;

public class PassengerAgeModel : BaseReferenceModel
{
}
