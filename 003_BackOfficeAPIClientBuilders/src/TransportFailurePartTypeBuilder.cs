using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс реализует методы по работе с сущностью "Тип детали" слоя BLL. Не содержит собственных методов.
    /// Методы взаимодействия работают из базового билдера DictionaryBuilder
    /// </summary>
    public class TransportFailurePartTypeBuilder : DictionaryBuilder<TransportFailurePartTypeDto, TransportFailurePartTypeFilterDto>
    {
        /// <summary>
        /// All operations are inherited from DictionaryBuilder, with filtering through
        /// TransportFailurePartTypeFilterDto instead of the plain BaseFilterDto.
        /// </summary>
        public TransportFailurePartTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
