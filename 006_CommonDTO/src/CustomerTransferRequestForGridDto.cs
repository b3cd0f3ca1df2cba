/*
 * Grid row data for a customer transfer request that adds account and initiator post, board and
 * department ids, a link column and an expected handover date to the base ticket row, with its own
 * JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class CustomerTransferRequestForGridDto : TicketAllForGridDto, IContextSerializable
{
    public int AccountId { get; set; }
    public int InitiatorPostId { get; set; }
    public int InitiatorPostBoardId { get; set; }
    public int InitiatorPostDepartmentId { get; set; }
    [DisplayName("КАМ")]
    public string AccountCardUrlLink { get; set; } = string.Empty;
    [DisplayName("План передачи (ожидаемый)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastPlannedClientHandoverDateHistory { get; set; }

    /// <summary>
    /// The new modifier hides the base static GetContext, and static calls are not virtual, so a
    /// call through TicketAllForGridDto still returns the base context.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return CustomerTransferRequestForGridContext.Default;
    }
}
