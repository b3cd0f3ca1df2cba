using Common.Json.Converters;
using System.Text.Json.Serialization;


namespace Common.DTO.Common.Board;


/// <summary>
/// Доска - группа
/// </summary>
public class BoardGroupDto : BoardDto
{


    /// <summary>
    /// Written as the member name, so renaming a member changes the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BoardGroupType Type { get; set; } //вид группировки

    /// <summary>
    /// Holds plain boards, so a group does not nest other groups through this list.
    /// </summary>
    public List<BoardDto>? Boards { get; set; }// доска
}


public enum BoardGroupType
{
    /// <summary>
    /// Default when Type is not supplied.
    /// </summary>
    None = 0,
    Vertical = 1, //доска на одном этапе
    Horizontal = 2 //Доски на одном уровне воронки
}
