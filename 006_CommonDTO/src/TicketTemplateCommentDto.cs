/*
 * Describes a comment tied to a ticket template, referenced through a SimpleDto, and supplies its
 * JSON serializer context for IContextSerializable.
 */
using System.Text.Json.Serialization;
using Common.Helpers;
using Common.Interfaces;

namespace Common.DTO;

#region TicketTemplateCommentDto  -------------------------------
public class TicketTemplateCommentDto : BaseCommentDto, IContextSerializable
{
    public SimpleDto Template { get; set; }
        
    public static JsonSerializerContext GetContext() => TicketTemplateCommentContext.Default;
        
}
#endregion
