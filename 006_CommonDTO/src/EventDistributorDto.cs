/*
 * Plain data holder pairing an identifier with an optional creation time, command type and
 * argument.
 */
using Common.Enums;

namespace Common.DTO;

public class EventDistributorDto
{
    public ulong Id { get; set; }
    public DateTime? CreatedTime { get; set; }
    public CommandTypeEnum? CommandType { get; set; }
    public string? Argument { get; set; }
    public bool Minimized { get; set; }
}
