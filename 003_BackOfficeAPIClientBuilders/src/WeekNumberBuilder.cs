/*
 * WeekNumberDto client calls, all inherited from DictionaryBuilder, which receives the IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class WeekNumberBuilder(IApiQuery apiQuery) : DictionaryBuilder<WeekNumberDto, BaseFilterDto>(apiQuery);
