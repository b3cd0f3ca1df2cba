/*
 * Holds one Email address per row on top of BaseModel.
 */
namespace BackOffice.API.Core.Models;

public class BlackListEmail : BaseModel
{
    public virtual string Email { get; set; }
}
