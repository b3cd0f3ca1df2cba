namespace BackOffice.API.Core.Models;

public class AdvertisingOffice : BaseReferenceModel
{
}
