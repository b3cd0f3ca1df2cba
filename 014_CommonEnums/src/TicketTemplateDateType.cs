using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
    /// <summary>
    /// Какое время нужно указать в расписании
    /// </summary>
	[EnumExtensions(EnumMemberNameBehavior = EnumMemberNameBehavior.MetadataAttribute)]
    public enum TicketTemplateDateType
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [System.ComponentModel.Description("Дата создания")]
        [Display(Name = "Дата создания")]
        CreatedOn
    }
}
