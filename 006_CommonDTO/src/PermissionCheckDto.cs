using System.Text.Json.Serialization;

using Common.Enums;

namespace Common.DTO;

/// <summary>
/// модель запроса для проверки прав доступа
/// </summary>
public class PermissionCheckDto : Common.Interfaces.IContextSerializable
{
   /// <summary>
   /// п.4. get тнформация о сериализаторе
   /// </summary> 
   /// <returns></returns>
   public static JsonSerializerContext GetContext()
   {
      // Returns the shared default instance of PermissionCheckContext, so serialization of this
      // type follows the options and type list declared on that context.
      return PermissionCheckContext.Default;
   }

   /// <summary>
   /// тип объекта
   /// </summary>
   public PermissionObjectType ObjectType { get; set; }
   
   /// <summary>
   /// тип проверки
   /// </summary>
   public PermissionTypes Type { get; set; }
   
   /// <summary>
   /// результат проверки
   /// </summary>
   public bool? HasPermission { get; set; }
}
