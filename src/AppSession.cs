/*
 * Keeps one run's state as plain settable properties. The constructor gives every string an empty
 * value and every list a fresh empty instance, so callers can read or append without null checks.
 * It starts paging and scrolling at 1, the target limit at 10 and the counters at zero. SetData
 * replaces the result and log lists together and refreshes LastUpdate; direct property writes
 * never change that timestamp.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Obsalin
{
    public partial class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        // The same object as Settings, under its older name.
        [JsonIgnore]
        public AppSettings Cfg { get { return Settings; } set { Settings = value; } }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Text fields start empty rather than null, while Settings is stored as given and may be
        /// null.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            // cfg is stored as given, with no null check.
            this.Settings = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // Stamped in UTC; convert it before showing it as local time.
            LastUpdate = DateTime.UtcNow;
        }
    }
}
