/*
 * Part of the stand-in service (see SoapHost.cs): the jobs it runs for the Start... calls, kept in
 * memory. A job's result is computed when it starts; each watch moves it one step on, from
 * SCHEDULED to RUNNING to SUCCEEDED.
 */
using System;
using System.Collections.Generic;
using com.pelrovia.xserver.common.wsclient;

namespace xserverstub
{
    public class Jobs
    {
        private readonly Dictionary<string, CJob> jobs = new Dictionary<string, CJob>();
        private readonly Dictionary<string, object> results = new Dictionary<string, object>();
        private int next;

        public CJob Start(object result)
        {
            lock (jobs)
            {
                CJob job = new CJob { Id = "job" + (++next), Status = JobStatus.SCHEDULED };
                jobs[job.Id] = job;
                results[job.Id] = result;
                return Copy(job);
            }
        }

        public CJob Watch(string id)
        {
            lock (jobs)
            {
                CJob job = Find(id);
                if (job.Status == JobStatus.SCHEDULED || job.Status == JobStatus.RUNNING)
                {
                    job.Status = job.Status + 1;
                }
                return Copy(job);
            }
        }

        public CJob Stop(string id)
        {
            lock (jobs)
            {
                CJob job = Find(id);
                if (job.Status == JobStatus.SCHEDULED || job.Status == JobStatus.RUNNING)
                {
                    job.Status = JobStatus.STOPPED;
                }
                return Copy(job);
            }
        }

        public CJob Delete(string id)
        {
            lock (jobs)
            {
                CJob job = Find(id);
                jobs.Remove(id);
                results.Remove(id);
                job.Status = JobStatus.DELETED;
                return job;
            }
        }

        /// <summary>The result of a job that has succeeded.</summary>
        public T Fetch<T>(string id)
        {
            lock (jobs)
            {
                CJob job = Find(id);
                if (job.Status != JobStatus.SUCCEEDED)
                {
                    throw new StubFault("job.notSucceeded", "Job " + id + " is " + job.Status + ", not SUCCEEDED.");
                }
                return (T)results[id];
            }
        }

        private CJob Find(string id)
        {
            CJob job;
            if (id == null || !jobs.TryGetValue(id, out job))
            {
                throw new StubFault("job.unknown", "There is no job " + id + ".");
            }
            return job;
        }

        private static CJob Copy(CJob job)
        {
            return new CJob { Id = job.Id, Status = job.Status };
        }
    }

    /// <summary>The job calls that the route and the tour service answer alike.</summary>
    public abstract class JobService
    {
        protected readonly Jobs jobs = new Jobs();

        /// <summary>
        /// Here the watch options are ignored: the call returns at once, one status step further
        /// on, however large MaximumPollingPeriod is, though CWatchOptions describes that value as
        /// the longest a watch may wait.
        /// </summary>
        public CJob WatchJob(string id, CWatchOptions watchOptions)
        {
            return jobs.Watch(id);
        }

        public CJob StopJob(string id)
        {
            return jobs.Stop(id);
        }

        public CJob DeleteJob(string id)
        {
            return jobs.Delete(id);
        }
    }
}
