/*
 * Generic reference shape reused for nested lookups such as IncidentReasonDto.Counteragent.
 * Members that are not filled stay null or 0.
 */
namespace Common.DTO;

public partial class SimpleDto
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string Red { get; set; }
    public string Green { get; set; }
    public string Blue { get; set; }
    public string Number { get; set; }
    public string Text { get; set; }
}
