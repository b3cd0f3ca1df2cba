/*
 * Builds transport-model DTOs for one site and an optional site network. It loads the site's
 * active custom prices and the candidate photos for all models up front, then maps the models and
 * fills each DTO's prices and photos in memory. Photos are picked per model through a three-step
 * fallback, and each chosen photo gets its converted variants from its own query. The list is
 * finished by SetClastersAndClientTariffs, which receives the network id as 0 when none is given.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    public async Task<List<TransportModelDto>> CreateDtos(List<TransportModel> models, Site site, int? siteNetworkId)
    {
        // Deferred sequence of ids, enumerated by both queries below as the set to match against;
        // an empty model list yields empty prices and photos.
        var modelIds = models.Select(m => m.Id);

        // Projects only the columns the DTOs need, with Type and Model reduced to id-only stubs so
        // the mapping below can read their ids.
        var customPrices = await _customPriceRepository.Query()
                               .Where(p => p.Site!.Id == site.Id
                                           && modelIds.Contains(p.Model!.Id)
                                           && p.IsActive)
                               .Select(p => new CustomPrice
                               {
                                   Id = p.Id,
                                   Price = p.Price,
                                   Type = p.TypeId.HasValue ? new CustomPriceType { Id = p.Type!.Id } : null,
                                   Model = p.ModelId.HasValue ? new TransportModel { Id = p.Model!.Id } : null
                               })
                               .ToListAsync();

        // Loads photos that belong to no site or network, to this site, or to this network; the
        // per-model loop below narrows them further.
        var photos = await _transportModelPhotoRepository.Query()
                         .Where(p => modelIds.Contains(p.TransportModel!.Id)
                                     && ((p.Site == null && p.SiteNetwork == null) || p.Site!.Id == site.Id ||
                                         p.SiteNetwork!.Id == siteNetworkId))
                         .Select(p => new TransportModelPhoto
                         {
                             Id = p.Id,
                             Type = p.Type,
                             IsMainPhoto = p.IsMainPhoto,
                             Title = p.Title,
                             Alt = p.Alt,
                             SiteId = p.SiteId,
                             SiteNetworkId = p.SiteNetworkId,
                             IconLink = p.IconLink,
                             PhotoName = p.PhotoName,
                             OrderIndex = p.OrderIndex,
                             TransportModelId = p.TransportModelId,
                             TransportModel = p.TransportModelId.HasValue ? new TransportModel { Id = p.TransportModel!.Id } : null
                         })
                         .ToListAsync();

        var dtos = models.MapToListOf<TransportModelDto>(_mapper);

        foreach (var dto in dtos)
        {
            var model = models.First(m => m.Id == dto.Id);

            // First choice is photos tied to both this site and this exact network id; with
            // siteNetworkId null, that means this site and no network.
            var photosList = photos.Where(p => p.TransportModel!.Id == dto.Id
                                               && p.SiteId == site.Id
                                               && p.SiteNetworkId == siteNetworkId).ToList();

            if (photosList.Any() is false)
            {
                // Second choice matches on the network id alone, so with siteNetworkId null it
                // accepts any photo without a network, including ones with no site. With a network
                // id given, photos that have neither a site nor a network are never chosen here.
                photosList = photos.Where(p => p.TransportModel!.Id == dto.Id
                                               && p.SiteNetworkId == siteNetworkId).ToList();

                if (photosList.Any() is false)
                {
                    // Last choice is any photo of this site regardless of network; if this is also
                    // empty, the DTO gets no photos.
                    photosList = photos.Where(p => p.TransportModel!.Id == dto.Id
                                                   && p.SiteId == site.Id).ToList();
                }
            }

            // Custom prices are already limited to this site and active rows, so only the model id
            // needs matching here.
            dto.CustomPrices = customPrices.Where(cp => cp.Model!.Id == dto.Id)
                                           .MapToListOf<CustomPriceDto>(_mapper);

            dto.Photos = photosList.MapToListOf<TransportModelPhotoDto>(_mapper);

            foreach (var photo in dto.Photos)
            {
                // Runs one query per chosen photo, so ten photos across all models mean ten round
                // trips.
                var resizedPhotos = await _transportConvertedPhotoRepository
                                          .Query().Where(resized => resized.PhotoId == photo.Id)
                                          .Select(x => new TransportConvertedPhoto
                                          {
                                              PhotoId = x.PhotoId,
                                              Id = x.Id,
                                              Resolution = x.ResolutionId.HasValue ? new Resolution
                                              {
                                                  Height = x.Resolution.Height,
                                                  Width = x.Resolution.Width,
                                                  Id = x.Resolution.Id,
                                                  PhotoType = x.Resolution.PhotoType,
                                                  AdaptiveType = x.Resolution.AdaptiveType,
                                                  MaxWidth = x.Resolution.MaxWidth
                                              } : null,
                                              ResolutionId = x.ResolutionId,
                                              Name = x.Name,
                                          }).ToListAsync();

                photo.ResizedPhotos = resizedPhotos.MapTo<List<ConvertedPhotoDto>>(_mapper);
            }
        }

        // A null siteNetworkId reaches SetClastersAndClientTariffs as 0.
        dtos = await SetClastersAndClientTariffs(dtos, site.Id, siteNetworkId.GetValueOrDefault());

        return dtos;
    }
}
