/*
 * Builds the clothing-size address for a gender. The gender is nullable and goes to FormatNamed as
 * given, so a null is passed on unchanged.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ClothingSizeEmployeeController
    /// </summary>
    public struct ClothingSizeEmployee
    {
        public const string GetClothingSizeRoute = "GetClothingSize/{gender}";

        public static string GetClothingSize(int? gender) => $"{ApiPrefix}/{nameof(ClothingSizeEmployee)}/{GetClothingSizeRoute.FormatNamed(gender)}";
    }
}
