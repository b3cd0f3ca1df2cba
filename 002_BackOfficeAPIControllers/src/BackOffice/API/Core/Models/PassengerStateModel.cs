/*
 * A reference entry whose body adds nothing.
 */
namespace BackOffice.API.Core.Models;

public class PassengerStateModel : BaseReferenceModel
{
}
