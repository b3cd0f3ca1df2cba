#nullable enable
namespace CMS.DTO;

/// <summary>Dto позиции таблицы цен</summary>
public class PriceTableDto : BaseDto
{
    /// <summary>Тип модели (например: Аренда автобуса высокой комфортности)</summary>
    public string? Name { get; set; }
    /// <summary>Тип модели (например: Аренда автобуса высокой комфортности)</summary>
    public string NameRp => "Аренда " + Name?.ToLower();

    /// <summary>MinOrderHours</summary>
    public int MinOrderHours { get; set; }

    /// <summary>PricePerHour</summary>
    public int PricePerHour { get; set; }

    /// <summary>PricePerKm</summary>
    public int PricePerKm { get; set; }
}
