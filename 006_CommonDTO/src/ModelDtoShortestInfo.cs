namespace Common.DTO
{
    /// <summary>
    /// Базовая модель. Малозначительный данный для Api.
    /// </summary>
    public class ModelDtoShortestInfo<TExtJson>
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Доп.данные
        /// </summary>
        public TExtJson? ExtraData { get; set; }
    }
}
