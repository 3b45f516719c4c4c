using System;

namespace ElbeNor.Factory
{
    /// <summary>
    /// The task a member is working on now and since when, kept in memory by the factory.
    /// </summary>
    public class WorkingNowTaskInfo
    {
        public string TaskUId { get; set; }
        public DateTime StartTime { get; set; }
    }
}
