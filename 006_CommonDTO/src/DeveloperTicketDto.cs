/*
 * Ticket DTO that adds a request link and returns its JSON serializer context through a static
 * method.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class DeveloperTicketDto : TicketDto, IContextSerializable
{
    [DisplayName("Реквест")]
    public string? RequestLink { get; set; }

    /// <summary>
    /// Tells the compiler this constructor sets every required member, so callers may construct it
    /// without object-initializer values.
    /// </summary>
    [SetsRequiredMembers]
    public DeveloperTicketDto()
	: base()
    {
    }
    
    public static JsonSerializerContext GetContext()
    {
        return DeveloperTicketContext.Default;
    }
}
