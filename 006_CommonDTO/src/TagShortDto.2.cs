namespace Common.DTO
{
    /// <summary>
    /// Short tag view; the colour value starts as an empty string, not null.
    /// </summary>
    public class TagShortDto : SimpleDto
    {
        /// <summary>
        /// цвет тэга 
        /// </summary>
        public string ColorColorValue { get; set; } = string.Empty;
    }
}
