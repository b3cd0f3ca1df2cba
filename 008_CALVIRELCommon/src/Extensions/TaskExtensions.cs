/*
 * Lets a caller drop a task; a running or faulted task is awaited with exceptions suppressed, so
 * failures go unobserved.
 */
namespace CALVIREL.Common.Extensions;

public static class TaskExtensions
{
    public static void Forget(this Task task)
    {
        if (!task.IsCompleted || task.IsFaulted)
        {
            _ = ForgetAwaited(task);
        }
    }

    internal static async Task ForgetAwaited(Task task)
    {
        await task.ConfigureAwait(ConfigureAwaitOptions.SuppressThrowing);
    }
}
