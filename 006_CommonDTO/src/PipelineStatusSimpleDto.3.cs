using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Plain display record for one pipeline stage; unlike the other records it does not derive
    /// from BaseDto.
    /// </summary>
    public class PipelineStatusSimpleDto
    {
        public int StatusIndex { get; set; } //номер в списке потока
        public int ItemId { get; set; } //id Ticket/Category
        public string Name { get; set; } //название тикета/категории
        public bool IsChecked { get; set; } // для css класса (прошёл ли пользователь через нужный этап)
        public string Style { get; set; } //класс для представления (активный или нет ) 
        public string Anchor { get; set; } // URI

    }
}
