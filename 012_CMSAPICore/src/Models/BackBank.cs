/*
 * Holds a bank's code, name and correspondent account, each starting as an empty string.
 */
namespace CMS.API.Core.Models;

public class BackBank : BaseModel
{
    public virtual string Code { get; set; } = string.Empty;
    public virtual string Name { get; set; } = string.Empty;
    public virtual string CorrespondentAccount { get; set; } = string.Empty;
}
