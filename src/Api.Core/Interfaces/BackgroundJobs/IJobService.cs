using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.BackgroundJobs
{
    /// <summary>
    /// Interface for job queuing.
    /// </summary>
    public interface IJobService
    {
        #region Fire and Forget

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <returns></returns>
        string Enqueue(Expression<Action> methodCall);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <returns></returns>
        string Enqueue(Expression<Func<Task>> methodCall);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <returns></returns>
        string Enqueue<T>(Expression<Action<T>> methodCall);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <returns></returns>
        string Enqueue<T>(Expression<Func<T, Task>> methodCall);

        #endregion Fire and Forget

        #region Delayed

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="delay">Flag indicating how long to wait</param>
        /// <returns></returns>
        string Schedule(Expression<Action> methodCall, TimeSpan delay);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="delay">Flag indicating how long to wait</param>
        /// <returns></returns>
        string Schedule(Expression<Func<Task>> methodCall, TimeSpan delay);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="enqueueAt">The moment at which the job is enqueued</param>
        /// <returns></returns>
        string Schedule(Expression<Action> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="enqueueAt">The moment at which the job is enqueued</param>
        /// <returns></returns>
        string Schedule(Expression<Func<Task>> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="delay">Flag indicating how long to wait</param>
        /// <returns></returns>
        string Schedule<T>(Expression<Action<T>> methodCall, TimeSpan delay);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="delay">Flag indicating how long to wait</param>
        /// <returns></returns>
        string Schedule<T>(Expression<Func<T, Task>> methodCall, TimeSpan delay);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="enqueueAt">The moment at which the job is enqueued</param>
        /// <returns></returns>
        string Schedule<T>(Expression<Action<T>> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Creates an job based on the given exressioan and places it into the queue.
        /// </summary>
        /// <param name="methodCall">The exressioan.</param>
        /// <param name="enqueueAt">The moment at which the job is enqueued</param>
        /// <returns></returns>
        string Schedule<T>(Expression<Func<T, Task>> methodCall, DateTimeOffset enqueueAt);

        #endregion Delayed

        #region Actionns

        /// <summary>
        ///  Deletes a job by the given identifier in the given state.
        /// </summary>
        /// <param name="jobId">Identifier of a background job to delete.</param>
        /// <returns></returns>
        bool Delete(string jobId);

        /// <summary>
        /// Deletes a job by the given identifier in the given state.
        /// </summary>
        /// <param name="jobId">Identifier of a background job to delete.</param>
        /// <param name="fromState">Job state.</param>
        /// <returns></returns>
        bool Delete(string jobId, string fromState);

        /// <summary>
        ///  Requeues the given job.
        /// </summary>
        /// <param name="jobId">Identifier of a background job to requeue.</param>
        /// <returns></returns>
        bool Requeue(string jobId);

        /// <summary>
        /// Requeues the given job.
        /// </summary>
        /// <param name="jobId"> Identifier of a background job to requeue.</param>
        /// <param name="fromState">Job state.</param>
        /// <returns></returns>
        bool Requeue(string jobId, string fromState);

        #endregion Actionns
    }
}
