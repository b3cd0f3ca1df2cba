/*
 * Declares the motivation system dictionary builder with its own filter type; all operations are
 * inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class MotivationSystemBuilder(IApiQuery apiQuery) : DictionaryBuilder<MotivationSystemDto, MotivationSystemFilterDto>(apiQuery)
{
}
