/*
 * Records photo history whenever an NHibernate entity implementing IHasPhotos is inserted, updated
 * or deleted. Every sync and async hook funnels into three private methods, Insert, Update and
 * Delete, which return at once for any other entity. The acting employee comes from the integer
 * "u-id" request header, read through the shared IHttpContextAccessor. When there is no request or
 * the header does not parse, Constants.EmployeeRobot is used instead. Each PhotoHistory is saved
 * into the same session that raised the event.
 */
using CMS.API.Core.Interfaces;
using CMS.API.Core.Models;
using Common;
using Microsoft.AspNetCore.Http;
using NHibernate.Event;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Threading;
using System.Threading.Tasks;


namespace CMS.API.Core.Listeners;

public class PhotoListener : IPostInsertEventListener,IPostUpdateEventListener,IDeleteEventListener
{
    /// <summary>
    /// HttpContext is null outside a request; the ?. reads below then make TryParse fail, which
    /// selects the robot id.
    /// </summary>
    private readonly IHttpContextAccessor Accessor;

    public PhotoListener(IHttpContextAccessor accessor) {
        this.Accessor = accessor;
    }

    public async Task OnPostInsertAsync(PostInsertEvent @event, CancellationToken cancellationToken) {
        await Insert(@event, cancellationToken);
    }

    public void OnPostInsert(PostInsertEvent @event) {
        // Sync hooks block on the async helpers, passing the default cancellation token.
        Insert(@event).GetAwaiter().GetResult();
    }

    public async Task OnDeleteAsync(DeleteEvent @event, CancellationToken cancellationToken) {
        await Delete(@event, cancellationToken);
    }

    public async Task OnDeleteAsync(DeleteEvent @event, ISet<object> transientEntities, CancellationToken cancellationToken) {
        await Delete(@event, cancellationToken);
    }

    public void OnDelete(DeleteEvent @event) {
        Delete(@event).GetAwaiter().GetResult();
    }

    public void OnDelete(DeleteEvent @event, ISet<object> transientEntities) {
        Delete(@event).GetAwaiter().GetResult();
    }

    public async Task OnPostUpdateAsync(PostUpdateEvent @event, CancellationToken cancellationToken) {
        await Update(@event, cancellationToken);
    }

    public void OnPostUpdate(PostUpdateEvent @event) {
        Update(@event).GetAwaiter().GetResult();
    }

    private async Task Insert(PostInsertEvent insertEvent, CancellationToken cancellationToken = new CancellationToken()) {
        var entity = insertEvent.Entity;

        if (entity is not IHasPhotos) {
            return;
        }

        // Example: header "42" gives 42; a missing header, "abc" or no HttpContext gives
        // Constants.EmployeeRobot.
        if (!int.TryParse(Accessor.HttpContext?.Request.Headers["u-id"], out var employeeId)) {
            employeeId = Constants.EmployeeRobot;
        }

        // Insert points CreatedBy at an Employee carrying only the Id, without loading it, whereas
        // Delete and Update fetch the employee through GetCurrentEmployee.
        var photoHistory = new PhotoHistory {
            CreatedBy = new Employee { Id = employeeId },
            CreatedOn = DateTime.UtcNow,
            EventListenerType = Common.Enums.EventListenerType.Insert 
        };

        // Only Photo and TransportModelPhoto fill in details, with the name stored as NewName. Any
        // other IHasPhotos entity is saved with just the creator, time and event type. For
        // TransportModelPhoto, EntityId is its TransportModelId.
        switch (entity) {
            case Photo photoNew:
                photoHistory.SiteId = photoNew.SiteId;
                photoHistory.SiteNetworkId = photoNew.SiteNetworkId;
                photoHistory.PhotoType = photoNew.PhotoType;
                photoHistory.EntityType = photoNew.EntityType;
                photoHistory.NewName = photoNew.PhotoName;
                photoHistory.EntityId = photoNew.EntityId;
                photoHistory.Title = photoNew.Title;
                break;
            case TransportModelPhoto transportModelPhotoNew:
                photoHistory.SiteId = transportModelPhotoNew.SiteId;
                photoHistory.SiteNetworkId = transportModelPhotoNew.SiteNetworkId;
                photoHistory.PhotoType = transportModelPhotoNew.PhotoType;
                photoHistory.EntityType = transportModelPhotoNew.EntityType;
                photoHistory.NewName = transportModelPhotoNew.PhotoName;
                photoHistory.EntityId = transportModelPhotoNew.TransportModelId;
                photoHistory.Title = transportModelPhotoNew.Title;
                break;
        }

        // The history row joins the unit of work of the session that raised the event.
        await insertEvent.Session.SaveAsync(photoHistory, cancellationToken);
    }

    private async Task Delete(DeleteEvent deleteEvent, CancellationToken cancellationToken = new CancellationToken()) {
        if(deleteEvent.Entity is not IHasPhotos) {
            return;
        }
        
        // Delete reads the entity's values as they stand at deletion, so the name is stored as
        // OldName.
        var photoHistory = new PhotoHistory { 
            CreatedBy = GetCurrentEmployee(deleteEvent.Session),
            CreatedOn = DateTime.UtcNow,
            EventListenerType = Common.Enums.EventListenerType.Delete 
        };

        switch (deleteEvent.Entity) {
            case Photo photoNew:
                photoHistory.SiteId = photoNew.SiteId;
                photoHistory.SiteNetworkId = photoNew.SiteNetworkId;
                photoHistory.PhotoType = photoNew.PhotoType;
                photoHistory.EntityType = photoNew.EntityType;
                photoHistory.OldName = photoNew.PhotoName;
                photoHistory.EntityId = photoNew.EntityId;
                photoHistory.Title = photoNew.Title;
                break;
            case TransportModelPhoto transportModelPhotoNew:
                photoHistory.SiteId = transportModelPhotoNew.SiteId;
                photoHistory.SiteNetworkId = transportModelPhotoNew.SiteNetworkId;
                photoHistory.PhotoType = transportModelPhotoNew.PhotoType;
                photoHistory.EntityType = transportModelPhotoNew.EntityType;
                photoHistory.OldName = transportModelPhotoNew.PhotoName;
                photoHistory.EntityId = transportModelPhotoNew.TransportModelId;
                photoHistory.Title = transportModelPhotoNew.Title;
                break;
        }

        await deleteEvent.Session.SaveAsync(photoHistory, cancellationToken);
    }

    private async Task Update(PostUpdateEvent updateEvent, CancellationToken cancellationToken = new CancellationToken()) {
        if(updateEvent.Entity is not IHasPhotos) {
            return;
        }
        
        // The position of PhotoName in the persister's property list, which indexes both State and
        // OldState.
        int propertyIndex;
        if (updateEvent.Entity is TransportModelPhoto) {
            propertyIndex = Array.IndexOf(updateEvent.Persister.PropertyNames, "PhotoName");
        }
        else {
            propertyIndex = Array.IndexOf(updateEvent.Persister.PropertyNames, "PhotoName");
        }

        // Entities mapped without a PhotoName property write no history.
        if (propertyIndex == -1) {
            return;
        }

        // State holds the values after the update and OldState those before it. OldState can be
        // null, which leaves the old name null.
        var updatedPhotoName = updateEvent.State[propertyIndex]?.ToString();
        var oldPhotoName = updateEvent.OldState?[propertyIndex]?.ToString(); 


        // Event type: old name empty and new "a.jpg" gives Insert; old "a.jpg" and new empty gives
        // Delete; "a.jpg" to "b.jpg" gives Update. Both empty gives Insert. A row is written on
        // every update of such an entity, even when the name is unchanged, and then it is an
        // Update with equal names.
        var photoHistory = new PhotoHistory { 
            CreatedBy = GetCurrentEmployee(updateEvent.Session),
            CreatedOn = DateTime.UtcNow,
            EventListenerType = ((string.IsNullOrEmpty(oldPhotoName)) ? Common.Enums.EventListenerType.Insert : (string.IsNullOrEmpty(updatedPhotoName) ? Common.Enums.EventListenerType.Delete : Common.Enums.EventListenerType.Update)),
            OldName = oldPhotoName,
            NewName = updatedPhotoName
        };

        // Client, AutoparkCategory and TransportModelPhoto get fixed PhotoType and EntityType
        // values; only Photo copies its own and sets Title. Client sets no SiteId.
        switch (updateEvent.Entity) {
            case Client clientNew:
                photoHistory.SiteNetworkId = clientNew.SiteNetworkId;
                photoHistory.PhotoType = Common.Enums.PhotoTypes.ClientAvatar;
                photoHistory.EntityType = Common.Enums.EntityType.Client;
                photoHistory.EntityId = clientNew.Id;
                break;
            case AutoparkCategory autoparkCategoryNew:
                photoHistory.SiteId = autoparkCategoryNew.SiteId;
                photoHistory.SiteNetworkId = autoparkCategoryNew.SiteNetworkId;
                photoHistory.PhotoType = Common.Enums.PhotoTypes.TransportAvatar;
                photoHistory.EntityType = Common.Enums.EntityType.Autopark;
                photoHistory.EntityId = autoparkCategoryNew.Id;
                break;
            case TransportModelPhoto transportModelPhotoNew:
                photoHistory.SiteId = transportModelPhotoNew.SiteId;
                photoHistory.SiteNetworkId = transportModelPhotoNew.SiteNetworkId;
                photoHistory.PhotoType = Common.Enums.PhotoTypes.TransportModelPhotoGallery;
                photoHistory.EntityType = Common.Enums.EntityType.TransportModel;
                photoHistory.EntityId = transportModelPhotoNew.TransportModelId;
                break;
            case Photo photo:
                photoHistory.SiteId = photo.SiteId;
                photoHistory.SiteNetworkId = photo.SiteNetworkId;
                photoHistory.PhotoType = photo.PhotoType;
                photoHistory.EntityType = photo.EntityType;
                photoHistory.EntityId = photo.EntityId;
                photoHistory.Title = photo.Title;
                break;
        }
        await updateEvent.Session.SaveAsync(photoHistory, cancellationToken);
    }

    /// <summary>
    /// With a parsed header id, the employee is queried and FirstOrDefault returns null when no row
    /// matches, so CreatedBy can be null. Without one, the robot employee is loaded by Get.
    /// </summary>
    private Employee GetCurrentEmployee(NHibernate.ISession session) {
        if (!int.TryParse(Accessor.HttpContext?.Request.Headers["u-id"], out var employeeId)) {
            return session.Get<Employee>(Constants.EmployeeRobot);
        }

        // The query runs through the event's session, inside its current transaction.
        return session.Query<Employee>().FirstOrDefault(i => i.Id == employeeId);
    }
}
