namespace Common.DTO
{
    /// <summary>
    /// Haitalı vaka bilgisini belli eden ticket entitiesi karşılığıdır.
    /// </summary>
    public partial class IncidentTicketDto : TicketDto
    {
        /// <summary>
        /// Vakanın kayıt no'su..
        /// </summary>
        public string ProcessNo { get; set; }
        public int CompanyNumber { get; set; }
        public string? CompanyName { get; set; }
    }
}
