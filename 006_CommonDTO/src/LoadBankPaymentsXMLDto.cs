using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// ДТО для сериализации сообщений в/из json файла. Дочерний класс LoadBankPaymentsBaseDto
/// </summary>
public class LoadBankPaymentsXMLDto: LoadBankPaymentsBaseDto, IContextSerializable
{
  /// <summary>
  /// Path of the bank statement file this import job reads.
  /// </summary>
  public string FilePath { get; set; }


  /// <summary>
  /// Static, so the serializer context is available without creating an instance.
  /// </summary>
  public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
  {
    return LoadBankPaymentsXMLContext.Default;
  }
}
