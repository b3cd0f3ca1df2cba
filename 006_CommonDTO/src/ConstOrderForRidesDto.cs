namespace Common.DTO;

/// <summary>
/// Const order as the rides page shows it.
/// </summary>
public class ConstOrderForRidesDto : BaseDto
{
    public SimpleDto Client { get; set; }
    public bool OrderVerified { get; set; }
}
