/*
 * Binds the generic DictionaryBuilder to KeyWordFourDto items and BaseFilterDto filters, adding no
 * members.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class KeyWordFourBuilder : DictionaryBuilder<KeyWordFourDto, BaseFilterDto>
{
    public KeyWordFourBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
