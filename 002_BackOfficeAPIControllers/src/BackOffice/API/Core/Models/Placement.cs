namespace BackOffice.API.Core.Models;

public class Placement : BaseReferenceModel
{
}
