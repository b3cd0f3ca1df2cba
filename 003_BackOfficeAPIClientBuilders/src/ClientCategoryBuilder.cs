/*
 * Binds the generic dictionary builder to client categories, filtered with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
	public class ClientCategoryBuilder: DictionaryBuilder<ClientCategoryDto, BaseFilterDto>
    {
        public ClientCategoryBuilder(IApiQuery apiQuery) : base(apiQuery) {}
	}
}
