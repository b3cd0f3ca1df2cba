/*
 * Describes a software item with its Slack channel name and nested department. SoftwareType is a
 * raw int, not an enum.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class OwnSoftwareDto
{
    public int Id { get; set; }
    public int SoftwareType { get; set; }
    public string Name { get; set; }
    public string FullName { get; set; }
    public string Number { get; set; }
    public string SlackChanelName { get; set; }
    public DepartmentShortDto Department { get; set; }
}
