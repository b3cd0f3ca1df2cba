using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

// Классы структуры ФНС Российской Федерации TIsFileStructAppPzDocumentV25AppendixFieldsFiapet, DTO
// Префикс дескриптора TIsFileStructAppPzDocumentV25AppendixFieldsFiapet - Adres_RF
public partial class AddressRussiaXmlDto
{

    // Description: Шаблон [Микрорайон*]
    // Format:
    // [ДТ 211 000]
    [StringLength(256, MinimumLength = 0, ErrorMessage = "Поле [Микрорайон*] должно состоять от 0 до 256 символов.")]
    public string? MicroregionName { get; set; }
}
