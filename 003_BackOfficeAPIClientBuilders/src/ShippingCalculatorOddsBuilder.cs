/*
 * Gives shipping calculator odds the generic lookup calls of DictionaryBuilder and adds nothing of
 * its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ShippingCalculatorOddsBuilder : DictionaryBuilder<ShippingCalculatorOddsDto, BaseFilterDto>
{
	public ShippingCalculatorOddsBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
