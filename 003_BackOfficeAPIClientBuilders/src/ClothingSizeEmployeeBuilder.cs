/*
 * Adds a gender-dependent clothing size lookup to the shared dictionary operations for
 * ClothingSizeEmployeeDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ClothingSizeEmployeeBuilder(IApiQuery apiQuery) : DictionaryBuilder<ClothingSizeEmployeeDto, BaseFilterDto>(apiQuery)
{

    /// <summary>
    /// gender is nullable and goes straight to GetClothingSize for the path; a null value is not
    /// filtered out here.
    /// </summary>
    public Task<ApiResponse<List<ClothingSizeEmployeeDto>>> GetClothingSizeDependFromGender(int? gender, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ClothingSizeEmployeeDto>, ClothingSizeEmployeeDto>(ApiPath.ClothingSizeEmployee.GetClothingSize(gender), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
