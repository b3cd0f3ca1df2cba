using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ReconcilationActTableDto
    {
        /// <summary>
        /// Left unset, this balance is dropped from the serialized output.
        /// </summary>
        public decimal? StartSaldo { get; set; }
        public decimal? FinishSaldo { get; set; }

        /// <summary>
        /// Label is null when the balance is unset; formatting follows the current culture, so
        /// 1234.5 becomes "1234.50" or "1234,50".
        /// </summary>
        public string StartSaldoToLabel { get => StartSaldo?.ToString("0.00"); }
        public string FinishSaldoToLabel { get => FinishSaldo?.ToString("0.00"); }
        public ReconcilationActTableDto(decimal? startSaldo, decimal? finishSaldo)
        {
            StartSaldo = startSaldo;
            FinishSaldo = finishSaldo;
        }
    }

    [JsonSerializable(typeof(ReconcilationActTableDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ReconcilationActTableContext : JsonSerializerContext;
}
