namespace Obsalin
{
    // One collected lead: the name and phone read from an ad page, and that page's address.
    public class Lead
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Url { get; set; }
    }

    // An ad page still to be read.
    public class LeadTarget
    {
        public string Url { get; set; }
    }

    public class Log
    {
    }
}
