namespace BackOffice.API.Core.Models;

public class PermissionGroup : BaseReferenceModel
{
}
