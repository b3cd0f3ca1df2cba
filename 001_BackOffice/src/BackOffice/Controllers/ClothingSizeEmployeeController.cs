using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Служебный справочник "Размеры одежды сотрудника"
/// </summary>
public class ClothingSizeEmployeeController(IApiService apiService) : PopupEditableDictionaryController<ClothingSizeEmployeeDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// Получение записей из словаря в зависимости от пола
    /// </summary>
    /// <param name="gender">Пол</param>
    /// <returns></returns>
    public async Task<IActionResult> GetClothingSizeDependFromGender(int? gender)
    {
        // A null gender is passed straight through; the API decides whether that means all sizes.
        var result = (await ApiService.ClothingSizeEmployee().GetClothingSizeDependFromGender(gender)).Data;
        return Json(result);
    }

}
