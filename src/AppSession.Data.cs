using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// One session's state; every list starts empty, so it can be appended to before SetData is
    /// ever called.
    /// </summary>
    public partial class AppSession
    {
        public AppSettings Settings { get; set; }

        /// <summary>
        /// Both lists are kept by reference, so the caller's later changes show here; counters and
        /// id lists stay untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // Keeps the caller's lists by reference, so later changes to them show here; null is
            // stored as is.
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
