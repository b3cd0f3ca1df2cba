namespace Common.DTO
{
    /// <summary>
    /// SequenceNumber is nullable, so a value of 0 still appears in vehicle JSON.
    /// </summary>
    public class TransportTypeDto: SimpleDto
    {
        /// <summary>
        ///Порядковый номер
        /// </summary>
        public int? SequenceNumber { get; set; }
    }
}
