namespace BackOffice.API.Core.Models;

public class Order : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }
}
