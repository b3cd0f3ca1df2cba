/*
 * Request builder for MatrixCoefficientRetailCalculatorDto filtered by
 * MatrixCoefficientRetailCalculatorFilterDto; it adds nothing to the inherited DictionaryBuilder
 * members.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MatrixCoefficientRetailCalculatorBuilder : DictionaryBuilder<MatrixCoefficientRetailCalculatorDto, MatrixCoefficientRetailCalculatorFilterDto>

{
    public MatrixCoefficientRetailCalculatorBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
