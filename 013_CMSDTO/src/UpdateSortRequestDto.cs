namespace CMS.DTO;

/// <summary>Запрос изменения сортировки</summary>
public class UpdateSortRequestDto
{
    /// <summary>Id фотографии</summary>
    public int PhotoId { get; set; }

    /// <summary>Старая сортировка</summary>
    public int OldSort { get; set; }

    /// <summary>Новая сортировка</summary>
    public int NewSort { get; set; }

    /// <summary>Транспортная модель</summary>
    public bool IsTransportModel { get; set; }
}
