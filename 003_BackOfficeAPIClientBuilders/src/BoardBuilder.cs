namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Базовый компоновщик доски конструктора воронок.
    /// </summary>
    public class BoardBuilder : DictionaryBuilder<Common.DTO.BoardDto, Common.DTO.BaseFilterDto>
    {
        /// <summary>
        /// Конструктор компоновщика
        /// </summary>
        /// <param name="apiQuery">APIQuery</param>
        public BoardBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
