namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A card's limits for one service ("услуга": a fuel; IdUsl 0 is the card's common limit). WorkingDays holds a '1' or '0'
/// per weekday from Monday; the working hours are "hh:mm".
/// </summary>
public class PetrolPlusCardService
{
    public int IdUsl { get; set; }

    public string NameUsl { get; set; }

    public List<PetrolPlusLimit> LimitList { get; set; } = [];

    public string WorkingDays { get; set; }

    public string WorkingTimeFrom { get; set; }

    public string WorkingTimeTo { get; set; }
}
