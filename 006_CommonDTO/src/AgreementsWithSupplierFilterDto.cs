/*
 * Carries an optional customer transfer request id on top of the base filter fields, and supplies
 * its JSON serializer context.
 */
using Common.Interfaces;


namespace Common.DTO
{
    public class AgreementsWithSupplierFilterDto : BaseFilterDto, IContextSerializable
    {

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return AgreementsWithSupplierFilterContext.Default;
        }

        public int? CustomerTransferRequestId { get; set; }
    }
}
