namespace BackOffice.API.Core.Models;

public class DealCreationCycle : BaseReferenceModel
{
}
