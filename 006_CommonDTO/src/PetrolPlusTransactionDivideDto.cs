/*
 * Adds an optional liter count to the BaseDto members and supplies the JSON serializer context for
 * this type.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Helpers;
using Common.Interfaces;

namespace Common.DTO;

public class PetrolPlusTransactionDivideDto : BaseDto, IContextSerializable
{
    public decimal? LitersCount { get; set; }

    public static JsonSerializerContext GetContext()
        => PetrolPlusTransactionDivideContext.Default;
}
