/*
 * Declares two data transfer objects that each hand out a source-generated System.Text.Json
 * context through the static GetContext required by IContextSerializable. ResultTypeDto pairs with
 * ResultTypeContext, which is generated for lists of it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Типы результатов
    /// </summary>
    [Description("Типы результатов")]
    public class ResultTypeDto : SimpleDto, IContextSerializable {
        /// <summary>
        /// Callers serialize through this context. Its options skip properties holding their
        /// default value on write, so a null Name is dropped but an empty one is kept.
        /// </summary>
        public static JsonSerializerContext GetContext() => ResultTypeContext.Default;

        /// <summary>
		/// Наименование
		/// </summary>
		[DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        
        public override string Name { get; set; } = string.Empty;
    } // end class

    [JsonSerializable(typeof(List<ResultTypeDto>))]                                       //Adds serialization info to the class
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ResultTypeContext : JsonSerializerContext { }

    public class ClientConstOrderRideDto : BaseDto, IContextSerializable {
        public static JsonSerializerContext GetContext() => ClientConstOrderRideContext.Default;

        /// <summary>
        /// Being nullable, this can tell "no producer" apart from an id of zero.
        /// </summary>
        public int? ProducerId { get; set; }

        public decimal ProducerPrice { get; set; }
        public decimal ProducerPriceClean { get; set; }
        public bool ClientWorksWithNds { get; set; }
    }
}
