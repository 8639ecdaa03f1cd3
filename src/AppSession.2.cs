using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// One session's state; every list starts empty, so it can be appended to before SetData is
    /// ever called.
    /// </summary>
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = -3;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;
        public AppSettings Settings { get; set; }
        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>(); // Untuk di crawl
        public List<Lead> Results { get; set; } = new List<Lead>();
        public List<Log> Logs { get; set; } = new List<Log>();
        public List<string> ListIds { get; set; } = new List<string>();
        public List<string> ListIdsStr { get; set; } = new List<string>();
        public int JmlInsert { get; set; } = 0; // Untuk result
        public int JmlUpdate { get; set; } = 0; // Untuk result
        public int JmlIgnored { get; set; } = 0; // Untuk result
        public DateTime LastUpdate { get; set; } = DateTime.UtcNow; // Untuk di update oleh proses background crawl yg sedang dilakukan
        /// <summary>
        /// Text fields start empty rather than null, while Settings is stored as given and may be
        /// null.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.Settings = cfg;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
        }

        /// <summary>
        /// Both lists are kept by reference, so the caller's later changes show here; counters and
        /// id lists stay untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }

    }
}
