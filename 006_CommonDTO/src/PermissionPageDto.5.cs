using Common.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// 权限页面信息数据传输对象。
    /// </summary>
    public class PermissionPageDto : BaseDto
    {
        /// <summary>
        /// 获取或设置页面的URL。
        /// </summary>
        public string Url { get; set; } = string.Empty;
    }
}
