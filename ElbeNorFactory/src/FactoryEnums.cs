namespace ElbeNor.Factory
{
    /// <summary>
    /// Task status, stored as short in Task.Status. Closed is the status the task selector gives a
    /// task the member marks as finished, the same value as Done.
    /// </summary>
    public enum TaskStatus
    {
        Todo = 0,
        ToConfirm = 1,
        Working = 2,
        Suspending = 3,
        Done = 4,
        Canceled = 5,
        Closed = Done
    }

    /// <summary>
    /// Task type, stored as short in Task.TaskType. The names are the CommandParameter values of
    /// the new task menus.
    /// </summary>
    public enum TaskTypes
    {
        Normal = 0,
        Test = 1,
        Bug = 2,
        AcceptanceBug = 3,
        Impediment = 4
    }

    /// <summary>
    /// Role names of the signed-in member, as the server returns them (RetriveTeamMemberRoles);
    /// the values are those of the server's roles, the BacklogItemUnit types.
    /// </summary>
    public enum TeamRoles
    {
        Owner = 0,
        Scrum = 1,
        ProductOwner = 2,
        Team = 3,
        QualityAssurance = 4,
        CommercialGuy = 5,
        ClientContact = 6
    }

    /// <summary>
    /// Project status, stored as short in Project.Status, with the server's values. A contracted
    /// project is the approved one, a lost project the rejected one.
    /// </summary>
    public enum ProjectStatus
    {
        Initiated = 0,
        Proposed = 1,
        Negotiating = 2,
        Contrated = 3,
        Lost = 4,
        Approved = Contrated,
        Rejected = Lost
    }

    /// <summary>
    /// Proposal status, stored as short in Proposal.Status, with the server's values; a new
    /// proposal is Created until it is proposed.
    /// </summary>
    public enum ProposalStatus
    {
        Created = 0,
        Proposed = 1,
        Approved = 2,
        Rejected = 3
    }

    /// <summary>
    /// Backlog item progress as the burndown graph draws it.
    /// </summary>
    public enum BacklogItemStatus
    {
        ToDo,
        Working,
        Done
    }
}
