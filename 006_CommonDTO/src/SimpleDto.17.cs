namespace Common.DTO
{
    /// <summary>Упрощенные Dto для ключевых полей </summary>
    public class SimpleDto : BaseDto
    {
        /// <summary> Например Имя </summary>
        public virtual string Name { get; set; }
    }
}
