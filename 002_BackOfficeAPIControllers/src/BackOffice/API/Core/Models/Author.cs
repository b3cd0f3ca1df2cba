/*
 * A plain model that holds only a Link beyond BaseModel.
 */
namespace BackOffice.API.Core.Models;

public class Author : BaseModel
{
    public virtual string Link { get; set; }
}
