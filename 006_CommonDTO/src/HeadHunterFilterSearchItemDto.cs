/*
 * Search item holding Logic, Pos, a string Period, and its own Text hiding BaseDto's.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class HeadHunterFilterSearchItemDto : BaseDto
{
    public new string? Text { get; set; }
    public string? Logic { get; set; }
    public List<string>? Pos { get; set; }
    public string? Period { get; set; }
}
