/*
 * Declares a cancellable asynchronous start of the call-task connection.
 */
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Services.Interfaces;

public interface ICallTaskService
{
    Task StartConnectionAsync(CancellationToken cancellationToken);
}
