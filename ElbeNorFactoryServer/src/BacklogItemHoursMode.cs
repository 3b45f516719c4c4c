namespace ElbeNor.Factory
{
    /// <summary>
    /// How a project's backlog hours are counted, stored as short in Project.HourBankMode; 0 is a
    /// project planned by sprints, any other value a maintenance project.
    /// </summary>
    public enum BacklogItemHoursMode
    {
        Global = 1
    }
}
