/*
 * A room type grouped under a RoomTypeGroup by navigation and nullable id.
 */
namespace BackOffice.API.Core.Models;

public class RoomType : BaseReferenceModel
{
    public virtual RoomTypeGroup RoomTypeGroup { get; set; }

    public virtual int? RoomTypeGroupId { get; set; }
}
