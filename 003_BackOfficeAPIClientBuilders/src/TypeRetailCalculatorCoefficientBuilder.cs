/*
 * No members are declared; DictionaryBuilder over TypeRetailCalculatorCoefficientDto and
 * BaseFilterDto provides every call.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class TypeRetailCalculatorCoefficientBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeRetailCalculatorCoefficientDto, BaseFilterDto>(apiQuery)
    { }
}
