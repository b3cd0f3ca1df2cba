/*
 * Entity with a settable Id and a read-only group object, where T is covariant.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Interfaces;

public interface IHasGroupObject<out T> where T : BaseModel
{
    int Id { get; set; }
    T GroupObject { get; }
}
