/*
 * Carries a display name, an entity URL and a whole-number percent.
 */
namespace Common.DTO;

public class HoldingPostStatisticShortDto
{
    public int Percent { get; set; }

    public string Name { get; set; } = String.Empty;

    public string EntityUrl { get; set; } = String.Empty;
}
