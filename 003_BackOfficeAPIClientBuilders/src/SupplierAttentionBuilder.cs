/*
 * Inherited dictionary operations for supplier attentions, using the base filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SupplierAttentionBuilder(IApiQuery apiQuery) : DictionaryBuilder<SupplierAttentionDto, BaseFilterDto>(apiQuery);
