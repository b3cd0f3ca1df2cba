using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс реализует методы по работе в статусом брендирования ТС слоя BLL. Не содержит собственных методов.
    /// Методы взаимодействия работают из общего класса DictionaryBuilder
    /// </summary>
    public class TransportBrandingStatusBuilder : DictionaryBuilder<TransportBrandingStatusDto, BaseFilterDto>
    {
        /// <summary>
        /// All dictionary operations come from DictionaryBuilder with a BaseFilterDto filter; this
        /// type adds only the DTO binding.
        /// </summary>
        public TransportBrandingStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
