using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class TicketProjectShortDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Starts empty rather than null on new instances.
        /// </summary>
        public string ResponsibleInitials { get; set; } = string.Empty;

        public virtual int? TicketProjectTypeId { get; set; }
        public virtual int? TicketProjectGroupId { get; set; }

        /// <summary>
        /// The project group (between programme and project) the project belongs to.
        /// </summary>
        public virtual int? ProjectGroupId { get; set; }

        /// <summary>
        /// Supplies this type's serializer context for IContextSerializable.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TicketProjectShortContext.Default;
        }
    }
}
