/*
 * Every operation comes from DictionaryBuilder, typed to CallBaseGoalDto with BaseFilterDto
 * filters.
 */
using BackOffice.API.Client.Abstractions;

using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CallBaseGoalBuilder(IApiQuery apiQuery) : DictionaryBuilder<CallBaseGoalDto, BaseFilterDto>(apiQuery)
{}
