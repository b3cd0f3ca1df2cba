namespace BackOffice.API.Core.Models;

public class FileEntity : BaseModel
{
    /// <summary> The diagram whose scheme this file holds. </summary>
    public virtual Diagram Diagram { get; set; }

    public virtual int? DiagramId { get; set; }
}
