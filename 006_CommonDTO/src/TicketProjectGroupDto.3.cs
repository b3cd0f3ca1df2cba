/*
 * Carries a ticket project group, with the curator held both as text and as a user object, plus
 * logo, enabled state and sort order.
 */
using Common.DTO.Interfaces;
using CalvirelCommon;

namespace Common.DTO
{
    public class TicketProjectGroupDto : BaseDto, IEnabled, ISortOrder
    {
        /// <summary>
        /// Hides the inherited Name, so a BaseDto reference still reads the base property.
        /// </summary>
        public new string Name { get; set; }
        public string Description { get; set; }
        public string Curator { get; set; }
        public UserDto CuratorObject { get; set; }
        public FileDto Logo { get; set; }
        public SimpleDto Enabled { get; set; }
        public string EnabledColorColorValue { get; set; }
        public string EnabledName { get; set; }
        public int SortOrder { get; set; }
    }
}
