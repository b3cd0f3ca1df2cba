namespace BackOffice.API.Core.Models;

public class Holding : BaseReferenceModel
{
}
