namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RoomTypeController
    /// </summary>
    public struct RoomType
    {
        public const string GetRoomTypeByGroupId = $"getRoomTypeByGroupId/{{groupId}}";

        /// <summary>
        /// groupId is nullable and fills {groupId} in the template.
        /// </summary>
        public static string ByGroupId(int? groupId) => $"{ApiPrefix}/{nameof(RoomType)}/{GetRoomTypeByGroupId.FormatNamed(groupId)}";
    }
}
