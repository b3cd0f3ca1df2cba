/*
 * A group that RoomType entries point to, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class RoomTypeGroup : BaseReferenceModel;
