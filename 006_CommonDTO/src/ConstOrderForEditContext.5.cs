using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Contacts;
using Common.DTO.Deals;
using Common.DTO.Features;
using Common.DTO.Features.Activity;
using Common.DTO.Features.Company;
using Common.DTO.Features.Deal.Dealership.TalnevanDealership;
using Common.DTO.Features.Deal.Trucks.Tender;
using Common.DTO.Features.DealFile;
using Common.DTO.Features.DealTender;
using Common.DTO.Features.Departments;
using Common.DTO.Features.DepartmentUnit;
using Common.DTO.Features.Employees;
using Common.DTO.Features.EmployeeGroup;
using Common.DTO.Features.EmployeeSalary;
using Common.DTO.Features.EmployeeWorkMode;
using Common.DTO.Features.FailedReasons;
using Common.DTO.Features.Files;
using Common.DTO.Features.Filter;
using Common.DTO.Features.Indications;
using Common.DTO.Features.LeadPackages.CallHistory;
using Common.DTO.Features.LeadPackages.Lead;
using Common.DTO.Features.LeadPackages.LeadCard;
using Common.DTO.Features.LeadPackages.LeadRefusal;
using Common.DTO.Features.LeadPackages.MapOfDb;
using Common.DTO.Features.Mail;
using Common.DTO.Features.Notifications;
using Common.DTO.Features.Order.ClientOrder;
using Common.DTO.Features.Order.Logistics.CarrierOrder;
using Common.DTO.Features.Order.Logistics.OrderSummary;
using Common.DTO.Features.Permissions;
using Common.DTO.Features.Pipeline;
using Common.DTO.Features.Practices;
using Common.DTO.Features.PretensionPackages.PretensionRefusal;
using Common.DTO.Features.Producer;
using Common.DTO.Features.RefusalPackages;
using Common.DTO.Features.Report;
using Common.DTO.Features.RoutePackages;
using Common.DTO.Features.RoutePackages.ApproveTask;
using Common.DTO.Features.SaleReport;
using Common.DTO.Features.Settings.AcquisitionChannel;
using Common.DTO.Features.Settings.CarModels;
using Common.DTO.Features.Settings.DealSetting.Pretension;
using Common.DTO.Features.Settings.DealSetting.RefusalDeal;
using Common.DTO.Features.Settings.DocumentsForReport;
using Common.DTO.Features.Settings.EmployeeRole;
using Common.DTO.Features.Settings.InnerCoefficient;
using Common.DTO.Features.Settings.InterlocutorRoles;
using Common.DTO.Features.Settings.LeadAcquisition;
using Common.DTO.Features.Settings.OrderSetting.NonNds;
using Common.DTO.Features.Settings.OrderSetting.PreShipmentCheckReason;
using Common.DTO.Features.Settings.OrderSetting.Status;
using Common.DTO.Features.Settings.OrderSetting.StatusEqualizing;
using Common.DTO.Features.Settings.OrderSetting.Upd;
using Common.DTO.Features.Settings.OrderSetting.Upd.CancelUpd;
using Common.DTO.Features.Settings.PaymentType;
using Common.DTO.Features.Settings.RejectionReasonTransformation;
using Common.DTO.Features.Settings.RespondRoles;
using Common.DTO.Features.Statistics.Empoyees;
using Common.DTO.Features.Statuses;
using Common.DTO.Features.Users;
using Common.DTO.Features.ViewDesk.ClientContract;
using Common.DTO.Features.ViewDesk.MyColleagues;
using Common.DTO.Features.ViewDesk.PersonalData;
using Common.DTO.Features.ViewDesk.SentEmails;
using Common.Enums;

namespace Common.DTO
{
    #region ConstOrderForEditContext

    [JsonSerializable(typeof(ConstOrderForEditDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForEditContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
    #endregion
}
