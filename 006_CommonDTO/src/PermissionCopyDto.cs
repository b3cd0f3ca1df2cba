/*
 * Adds two optional integer ids to the inherited filter data and returns
 * PermissionCopyContext.Default for source-generated JSON serialization.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class PermissionCopyDto : PermissionFilterDto, IContextSerializable
    {
        /// <summary>
        /// Get context required for source-generated serialization. 
        /// </summary>
        public static JsonSerializerContext GetContext() => PermissionCopyContext.Default;
        
        /// <summary>
        /// Both ids are nullable, so either one can be absent after deserialization.
        /// </summary>
        public int? FromId { get; set; }
        public int? ToId { get; set; }
    }
}
