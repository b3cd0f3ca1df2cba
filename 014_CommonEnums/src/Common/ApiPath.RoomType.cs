namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RoomTypeController
    /// </summary>
    public struct RoomType
    {
        public const string GetRoomTypeByGroupId = "getRoomTypeByGroupId";

        /// <summary>
        /// The group ids go in the groupIds header.
        /// </summary>
        public static string ByGroupId() => $"{ApiPrefix}/{nameof(RoomType)}/{GetRoomTypeByGroupId}";
    }
}
