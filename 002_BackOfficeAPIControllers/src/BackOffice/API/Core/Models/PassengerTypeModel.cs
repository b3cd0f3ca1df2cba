/*
 * A passenger type reference entry with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class PassengerTypeModel : BaseReferenceModel
{
}
