namespace Common.DTO
{
    /// <summary>простая DTO с ID, Text, URL к карточке объекта</summary>
    public class SimpleDto : BaseDto { }
    /// <summary>
    /// серриализация: в трактах передачи данных будут только определенные свойства - в объекте перечислены только они
    /// </summary>
    public partial class CandidateForGridDto { }
}
