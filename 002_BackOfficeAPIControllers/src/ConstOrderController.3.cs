/*
 * Exposes HTTP endpoints that read and save const orders, their organs, features and productions.
 * Read endpoints start from a repository query, may narrow it through _constOrderHelper's filter,
 * and project only the needed fields before running it. The save endpoints stage inserts and
 * mapped updates on loaded entities. They then write the changes with a final CommitChangesAsync.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController
{
   [HttpPost("getOrdersSimple")]
   public async Task<IActionResult> GetOrdersSimpleAsync([FromBody] OrderFilterDto filter)
   {  
      var query = _constOrderRepository.Query();
      query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
      
      // Runs in two stages. The database query fetches only Id, DtOrder and the city name. Each
      // row then becomes a SimpleDto in memory, named with the full month name and four-digit year
      // followed by the city name. An order without a city leaves a trailing space.
      var result = (await query.Select(x =>
         new ConstOrder
         {
            Id = x.Id,
            DtOrder = x.DtOrder,
            City = x.CityId.HasValue ? new City()
            {
               Name = x.City.Name
            } : null
         }).ToListAsync()).Select(x => new Common.DTO.SimpleDto
      {
         Id = x.Id,
         Name = $"{x.DtOrder.Value.ToString("MMMM yyyy")} {x.City?.Name}"
      });
      return Ok(result);
   }

   [HttpGet("getOrderSimpleById")]
   public async Task<IActionResult> GetOrderSimpleById(int id)
   {
      // Returns null when no order has this id. PKL joins the yyyyMM date, the city AreaCode, the
      // VCode and Num with underscores. For example, order number 7 gives
      // "<yyyyMM>_<AreaCode>_<VCode>_7".
      var result = await _constOrderRepository.Query()
         .Where(x => x.Id == id)
         .FetchMany(x => x.ConstOrgans)
         .Select(x => new ConstOrder
         {
            Id = x.Id,
            DtOrder = x.DtOrder,
            Num = x.Num,
            City = new City()
            {
               Name = x.CityId.HasValue ? x.City.Name : null
            },
            ConstOrgans = x.ConstOrgans.Select(o => new SimpleModel
            {
               Id = o.Id,
               Name = o.ShortName
            }).ToList(),
            PKL = $"{x.DtOrder.Value.ToString("yyyyMM")}_{x.City.AreaCode}_{x.City.VCode}_{x.Num}",
            OrderDate = x.DtOrder
         }).FirstOrDefaultAsync();
      return Ok(result);
   }

   [HttpPost("getConstOrganProductions")]
   public async Task<IActionResult> GetConstOrganProductionsAsync(int constId, int? constOrganId)
   {
      // Always limited to productions whose feature's organ belongs to constId. A given
      // constOrganId narrows this further to one organ.
      var query = _constOrganProductionRepo.Query().Where(x => x.ConstOrganFeature.ConstOrgan.ConstOrderId == constId);
      if (constOrganId.HasValue)
      { 
          query = query.Where(x => x.ConstOrganFeature.ConstOrganId == constOrganId);
      }
         
      
      // Only the three display names are filled in each returned item.
      var result = await query
         .Select(x => new ConstOrganProduction()
         {
            ProductName = x.Production.Name,
            TaxName = x.TaxPayment.Name,
            PaymentType = x.PaymentType.Name
         }).ToListAsync();
      return Ok(result);
   }

   [HttpPost("getConstOrganFeature")]
   public async Task<IActionResult> GetConstOrganFeatureAsync(int id)
   {
      var query = _constOrganFeatureRepo.Query().Where(x => x.ConstOrganId == id);
      
      // Returns the full feature entities of the organ, unprojected.
      var result = await query.ToListAsync();
      return Ok(result);
   }

   [HttpPost("getConstCompanyCount")]
   public IActionResult GetConstCompanyCount(int constId)
   {
      var result = _constOrderRepository.GetCompanyCount(constId);
      return Ok(result);
   }

   [HttpGet("getById/{id}")]
   public async Task<IActionResult> GetPayment(int id)
   {
      var result = await _constOrderRepository.GetByIdAsync(id);
      return Ok(result);
   }

   [HttpPost("byFilter")]
   public async Task<IActionResult> GetConstOrdersByFilter([FromBody] ConstOrderFilterDto filter)
   {
      var query = _constOrderRepository.Query();
      query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
      // Unlike getOrdersSimple, this returns whole order entities for the same kind of filtered
      // query.
      var result = await query.ToArrayAsync();
      return Ok(result);
   }

   [Authorize(Roles = "Admin,StateProgram,Operator")]
   [HttpPost("save")]
   public async Task<IActionResult> ConstOrderSave([FromBody] ConstOrder model)
   {
      // An Id of 0 marks a new order, which is staged for insertion. Any other Id loads the stored
      // order and copies the posted values onto it, except the four audit members listed below.
      if (model.Id == 0)
         _constOrderRepository.AddUncommitted(model);
      else
      {
         Mapper.NewConfig<ConstOrder, ConstOrder>()
            .IgnoreMembers(["CreatedBy", "DeletedBy", "DeletedDateTime", "CreatedDateTime"]);
         var orderModel = await _constOrderRepository.GetByIdAsync(model.Id);
         Mapper.Default.Map(model, orderModel);
      }
       
      await _constOrderRepository.CommitChangesAsync();
      return Ok(model.Id);
   }

   [Authorize(Roles = "Admin,StateProgram,Operator")]
   [HttpPost("saveConstOrderOrgans")]
   public async Task<IActionResult> SaveConstOrderOrgans([FromBody] SaveConstOrderOrganDto model)
   {
      var org = await _constOrderOrganRepo.GetByIdAsync(model.Id);
      var features = org.ConstFeatures;

      Mapper.NewConfig<SaveConstOrderFeatureDto, ConstOrderFeature>();
      // Syncs stored features with the posted list. A stored feature whose Id is absent from
      // model.Features is deleted, and a matching one is overwritten from the posted values.
      foreach (var x in features)
      {
         var f = model.Features.FirstOrDefault(p => p.Id == x.Id);
         if (f == null)
            await _constOrderFeatureRepo.DeleteAsync(x.Id);
         else
         {
            Mapper.Default.Map(f, x);
            _constOrderFeatureRepo.Update(x);
         }
      }

      // Posted features without an Id are new and are added under this organ. CarCount and
      // MopedCount both take the posted count.
      foreach (var x in model.Features.Where(p => !p.Id.HasValue))
         _constOrderFeatureRepo.AddUncommitted(new ConstOrderFeature()
         {
            CarCount = x.count,
            MopedCount = x.count,
            ConstOrganId = model.Id,
            CategoryRequestId = x.requestTypeId
         });
      // The staged updates and additions are written by this single commit.
      await _constOrderOrganRepo.CommitChangesAsync();
      return Ok();
   }
}
