-- ElbeNor Factory database (SQLite). Tables and columns follow the typed DataSets of
-- ElbeNor.Factory.Data; the views stand for the DataSet tables that are queries.
-- Create a database with:  sqlite3 Factory.db < Factory.sql
--
-- Codes used below:
--   Project.Status      0 Initiated, 1 Proposed, 2 Negotiating, 3 Contrated, 4 Lost
--   Project.HourBankMode 0 planned by sprints, 1 (Global) hour bank
--   Proposal.Status     0 created, 1 Proposed, 2 Approved, 3 Rejected
--   BacklogItem.Status  0 ToDo, 1 Working, 2 Done
--   Task.Status         0 Todo, 1 ToConfirm, 2 Working, 3 Suspending, 4 Done (closed), 5 Canceled
--   Task.TaskType       0 Normal, 1 Test, 2 Bug, 3 AcceptanceBug, 4 Impediment
-- Dates are stored as text 'yyyy-MM-dd HH:mm:ss[.fffffff]' in local time.
-- Money columns are DECIMAL(19,4); SQLite keeps them as REAL, so the adapters compare their original
-- values at 4 decimals.

CREATE TABLE Project (
    ProjectUId          TEXT NOT NULL PRIMARY KEY,
    ProjectName         TEXT NOT NULL,
    ClientName          TEXT NOT NULL,
    Status              SMALLINT NOT NULL,
    Category            TEXT NOT NULL,
    Plataform           TEXT NOT NULL,
    Model               TEXT NOT NULL,
    CreateDate          DATETIME NOT NULL,
    StartDate           DATETIME,
    EndDate             DATETIME,
    ApprovalDate        DATETIME,
    EstimatedStartDate  DATETIME NOT NULL,
    ProjectDocBase      TEXT,
    ProjectNumber       INT NOT NULL UNIQUE,
    PaymentProjectUId   TEXT REFERENCES Project (ProjectUId),
    ProjectOwner        TEXT NOT NULL,
    Description         TEXT NOT NULL,
    HourBankMode        SMALLINT NOT NULL,
    Baseline            INT NOT NULL,
    AccessMode          SMALLINT NOT NULL,
    EstimatedEndDate    DATETIME NOT NULL,
    IsSuspended         BIT NOT NULL DEFAULT 0
);

CREATE TABLE Sprint (
    SprintUId       TEXT NOT NULL PRIMARY KEY,
    ProjectUId      TEXT NOT NULL REFERENCES Project (ProjectUId) ON DELETE CASCADE ON UPDATE CASCADE,
    SprintNumber    SMALLINT NOT NULL,
    Title           TEXT,
    CreateDate      DATETIME,
    ExpirationDate  DATETIME,
    Status          INT,
    ApprovalDate    DATETIME
);

CREATE TABLE BacklogItemUnit (
    UnitName         TEXT NOT NULL,
    UnitCostValue    DECIMAL(19,4),
    UnitSaleValue    DECIMAL(19,4),
    UnitDescription  TEXT,
    ProjectUId       TEXT NOT NULL REFERENCES Project (ProjectUId) ON DELETE CASCADE ON UPDATE CASCADE,
    Required         BIT NOT NULL,
    Type             SMALLINT NOT NULL,
    PRIMARY KEY (UnitName, ProjectUId)
);

CREATE TABLE BacklogItem (
    BacklogItemUId     TEXT NOT NULL PRIMARY KEY,
    BacklogItemNumber  SMALLINT NOT NULL,
    ProjectUId         TEXT NOT NULL REFERENCES Project (ProjectUId) ON DELETE CASCADE ON UPDATE CASCADE,
    Title              TEXT NOT NULL,
    Description        TEXT,
    Status             INT NOT NULL,
    GroupName          TEXT,
    HourBankYear       INT,
    HourBankMonth      SMALLINT,
    Size               INT,
    BusinessValue      INT,
    StartDate          DATETIME,
    FinishDate         DATETIME,
    CreateDate         DATETIME NOT NULL,
    SizeItemType       SMALLINT,
    AcceptedDate       DATETIME,
    VerifiedDate       DATETIME,
    VerifiedBy         TEXT,
    ValidatedDate      DATETIME,
    ValidatedBy        TEXT,
    IsBugCorrection    BIT NOT NULL DEFAULT 0,
    CancelReason       SMALLINT
);

CREATE TABLE BacklogItemHours (
    BacklogItemHoursUId  TEXT NOT NULL PRIMARY KEY,
    BacklogItemUId       TEXT NOT NULL REFERENCES BacklogItem (BacklogItemUId) ON DELETE CASCADE ON UPDATE CASCADE,
    ProjectUId           TEXT NOT NULL,
    UnitName             TEXT NOT NULL,
    Quantity             FLOAT NOT NULL,
    SprintUId            TEXT NOT NULL REFERENCES Sprint (SprintUId),
    BaseLine             INT NOT NULL,
    FOREIGN KEY (UnitName, ProjectUId) REFERENCES BacklogItemUnit (UnitName, ProjectUId)
);

CREATE TABLE ProjectRole (
    ProjectRoleUId  TEXT NOT NULL PRIMARY KEY,
    UnitName        TEXT NOT NULL,
    ContactId       TEXT NOT NULL,
    ContactEmail    TEXT,
    ContactName     TEXT,
    ProjectUId      TEXT NOT NULL REFERENCES Project (ProjectUId) ON DELETE CASCADE ON UPDATE CASCADE,
    FOREIGN KEY (UnitName, ProjectUId) REFERENCES BacklogItemUnit (UnitName, ProjectUId)
);

CREATE TABLE Risk (
    RiskUId                      TEXT NOT NULL PRIMARY KEY,
    ProjectUId                   TEXT NOT NULL REFERENCES Project (ProjectUId),
    RiskName                     TEXT NOT NULL,
    Impact                       SMALLINT NOT NULL,
    Probability                  SMALLINT NOT NULL,
    PreviousBaselineProbability  SMALLINT NOT NULL,
    Actions                      TEXT,
    CreateDate                   DATETIME NOT NULL
);

CREATE TABLE Proposal (
    ProposalUId     TEXT NOT NULL PRIMARY KEY,
    ProposalNumber  SMALLINT NOT NULL,
    ProjectUId      TEXT NOT NULL REFERENCES Project (ProjectUId),
    Status          SMALLINT NOT NULL,
    ProposalName    TEXT NOT NULL,
    CreateDate      DATETIME NOT NULL,
    LastSendDate    DATETIME,
    ApprovalDate    DATETIME,
    ScopePrice      DECIMAL(19,4) NOT NULL,
    FixedCostPrice  DECIMAL(19,4) NOT NULL,
    Discount        DECIMAL(19,4) NOT NULL,
    SalePrice       DECIMAL(19,4) NOT NULL,
    UseDiscount     BIT NOT NULL,
    TemplateName    TEXT NOT NULL,
    StartDate       DATETIME,
    EndDate         DATETIME,
    Details         TEXT,
    RejectReason    SMALLINT,
    MoneyRate       DECIMAL(19,4),
    MoneyShortName  TEXT
);

CREATE TABLE ProposalItem (
    ProposalUId     TEXT NOT NULL REFERENCES Proposal (ProposalUId) ON DELETE CASCADE ON UPDATE CASCADE,
    BacklogItemUId  TEXT NOT NULL REFERENCES BacklogItem (BacklogItemUId),
    SprintUId       TEXT NOT NULL REFERENCES Sprint (SprintUId),
    BaseLine        INT NOT NULL,
    PRIMARY KEY (ProposalUId, BacklogItemUId, SprintUId, BaseLine)
);

CREATE TABLE ProposalFixedCostItem (
    FixedPriceItemUId  TEXT NOT NULL PRIMARY KEY,
    ProposalUId        TEXT NOT NULL REFERENCES Proposal (ProposalUId) ON DELETE CASCADE ON UPDATE CASCADE,
    ItemName           TEXT NOT NULL,
    ItemValue          DECIMAL(19,4) NOT NULL,
    Payable            BIT NOT NULL
);

CREATE TABLE ProposalObservation (
    ProposalUId             TEXT NOT NULL REFERENCES Proposal (ProposalUId) ON DELETE CASCADE ON UPDATE CASCADE,
    ObservationName         TEXT NOT NULL,
    ObservationText         TEXT,
    ProposalObservationUId  TEXT NOT NULL PRIMARY KEY,
    [Order]                 SMALLINT NOT NULL
);

CREATE TABLE ProjectPayment (
    PaymentUId      TEXT NOT NULL PRIMARY KEY,
    ProjectUId      TEXT NOT NULL REFERENCES Project (ProjectUId),
    ProposalUId     TEXT NOT NULL REFERENCES Proposal (ProposalUId) ON DELETE CASCADE ON UPDATE CASCADE,
    Value           DECIMAL(19,4) NOT NULL,
    InVoiceDate     DATETIME,
    PlannedPayDate  DATETIME NOT NULL,
    PayedDate       DATETIME,
    PayedValue      DECIMAL(19,4),
    InvoiceNumber   TEXT
);

-- The proposal document as it was approved or rejected; the latest row of a proposal is read first.
CREATE TABLE ProposalApproved (
    ProposalUId   TEXT NOT NULL REFERENCES Proposal (ProposalUId) ON DELETE CASCADE ON UPDATE CASCADE,
    ProjectUId    TEXT NOT NULL,
    ProposalXAML  TEXT NOT NULL
);

-- TaskId is the number members use for a task (an identity); TaskUId is the key the DataSet uses.
CREATE TABLE Task (
    TaskId           INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskUId          TEXT NOT NULL UNIQUE,
    TaskName         TEXT,
    TaskAssignee     TEXT,
    Status           SMALLINT NOT NULL,
    CreateDate       DATETIME,
    PlannedFinish    DATETIME,
    TaskType         SMALLINT NOT NULL,
    PlannedEffort    FLOAT,
    ActualEffort     FLOAT,
    EffectiveEffort  FLOAT,
    UnitName         TEXT,
    Start            DATETIME,
    Finish           DATETIME,
    ProjectUId       TEXT NOT NULL REFERENCES Project (ProjectUId),
    IsPayable        BIT NOT NULL DEFAULT 1,
    BacklogItemUId   TEXT REFERENCES BacklogItem (BacklogItemUId),
    SprintUId        TEXT REFERENCES Sprint (SprintUId)
);

CREATE INDEX IX_Task_ProjectUId ON Task (ProjectUId);
CREATE INDEX IX_Task_BacklogItemUId ON Task (BacklogItemUId);

-- An artifact (source file of a commit, or a material) tailed to a task.
CREATE TABLE TaskTail (
    TaskTailUId        TEXT NOT NULL PRIMARY KEY,
    TaskUId            TEXT NOT NULL REFERENCES Task (TaskUId) ON DELETE CASCADE,
    ArtifactPath       TEXT NOT NULL,
    ArtifactRevision   INT NOT NULL,
    ArtifactExtension  TEXT NOT NULL,
    TailDate           DATETIME NOT NULL,
    RepositoryUrl      TEXT NOT NULL,
    IsSourceControled  BIT NOT NULL
);

CREATE INDEX IX_TaskTail_TaskUId ON TaskTail (TaskUId);
CREATE INDEX IX_TaskTail_ArtifactPath ON TaskTail (ArtifactPath);

-- A member signs in with MemberId and AccessKey; a null AccessKey is a Windows account.
CREATE TABLE Member (
    MemberId              TEXT NOT NULL PRIMARY KEY,
    DefaultUnitName       TEXT,
    NickName              TEXT NOT NULL,
    FactoryOwnerRole      BIT NOT NULL DEFAULT 0,
    ScrumMasterRole       BIT NOT NULL DEFAULT 0,
    TeamRole              BIT NOT NULL DEFAULT 0,
    ProductOwnerRole      BIT NOT NULL DEFAULT 0,
    QualityAssuranceRole  BIT NOT NULL DEFAULT 0,
    EmailAccount          TEXT,
    ContactData           TEXT,
    Company               TEXT,
    ClientContactRole     BIT NOT NULL DEFAULT 0,
    AccessKey             TEXT,
    CommercialGuyRole     BIT NOT NULL DEFAULT 0,
    Disable               BIT
);

CREATE TABLE MemberAvatar (
    MemberId     TEXT NOT NULL PRIMARY KEY REFERENCES Member (MemberId) ON DELETE CASCADE,
    MemberImage  BLOB NOT NULL
);

-- Per sprint, the highest source-control revision tailed to the sprint's tasks.
CREATE VIEW SprintCodeVersion AS
SELECT Sprint.ProjectUId, Sprint.SprintUId, Sprint.SprintNumber,
       (SELECT MAX(TaskTail.ArtifactRevision)
        FROM TaskTail INNER JOIN Task ON Task.TaskUId = TaskTail.TaskUId
        WHERE Task.SprintUId = Sprint.SprintUId AND TaskTail.IsSourceControled = 1) AS CodeVersion
FROM Sprint;

-- A task with its project, backlog item and sprint; RemainingEffort is the planned effort not yet spent.
CREATE VIEW TaskResume AS
SELECT Task.TaskId, Task.TaskUId, Task.TaskName, Task.TaskAssignee, Task.Status, Task.CreateDate,
       Task.PlannedFinish, Task.TaskType, Task.PlannedEffort, Task.ActualEffort, Task.EffectiveEffort,
       MAX(IFNULL(Task.PlannedEffort, 0) - IFNULL(Task.ActualEffort, 0), 0) AS RemainingEffort,
       Task.UnitName, Task.Start, Task.SprintUId, Task.IsPayable, Task.BacklogItemUId,
       BacklogItem.BacklogItemNumber, Project.ProjectName, Project.ProjectOwner, Project.ClientName,
       Project.ProjectNumber, Sprint.SprintNumber, Task.ProjectUId, Task.Finish
FROM Task
INNER JOIN Project ON Project.ProjectUId = Task.ProjectUId
LEFT JOIN BacklogItem ON BacklogItem.BacklogItemUId = Task.BacklogItemUId
LEFT JOIN Sprint ON Sprint.SprintUId = Task.SprintUId;

-- For each tail, the other backlog items whose tasks tailed the same artifact (same repository and
-- path): the items a change to that artifact may impact.
CREATE VIEW TaskTailImpactedItem AS
SELECT DISTINCT SourceTail.TaskTailUId, SourceTail.TaskUId, SourceTask.BacklogItemUId AS SourceBacklogItemUId,
       SourceTask.ProjectUId, SourceTail.ArtifactPath, BacklogItem.BacklogItemUId,
       BacklogItem.BacklogItemNumber, BacklogItem.Title
FROM TaskTail AS SourceTail
INNER JOIN Task AS SourceTask ON SourceTask.TaskUId = SourceTail.TaskUId
INNER JOIN TaskTail AS ImpactedTail ON ImpactedTail.ArtifactPath = SourceTail.ArtifactPath
       AND ImpactedTail.RepositoryUrl = SourceTail.RepositoryUrl
INNER JOIN Task AS ImpactedTask ON ImpactedTask.TaskUId = ImpactedTail.TaskUId
INNER JOIN BacklogItem ON BacklogItem.BacklogItemUId = ImpactedTask.BacklogItemUId
WHERE BacklogItem.BacklogItemUId <> IFNULL(SourceTask.BacklogItemUId, '');

-- Average actual hours spent on a done backlog item, by the item's size type.
CREATE VIEW AverageHoursBySizeItemType AS
SELECT SizeItemType, AVG(ItemHours) AS AverageHours
FROM (SELECT BacklogItem.SizeItemType, SUM(IFNULL(Task.ActualEffort, 0)) AS ItemHours
      FROM BacklogItem INNER JOIN Task ON Task.BacklogItemUId = BacklogItem.BacklogItemUId
      WHERE BacklogItem.Status = 2 AND BacklogItem.SizeItemType IS NOT NULL
      GROUP BY BacklogItem.BacklogItemUId)
GROUP BY SizeItemType;

-- Per member, the contracted projects not yet ended where the member holds a role, and the date
-- the last of them is estimated to end (when the member is free again).
CREATE VIEW MemberAllocation AS
SELECT ProjectRole.ContactId AS MemberId, COUNT(DISTINCT Project.ProjectUId) AS ProjectCount,
       MAX(Project.EstimatedEndDate) AS AvailableAt
FROM ProjectRole INNER JOIN Project ON Project.ProjectUId = ProjectRole.ProjectUId
WHERE Project.Status = 3 AND (Project.EndDate IS NULL OR Project.EndDate > datetime('now', 'localtime'))
GROUP BY ProjectRole.ContactId;

-- The client companies: those of the members that are client contacts.
CREATE VIEW DistinctCompany AS
SELECT DISTINCT Company FROM Member
WHERE ClientContactRole = 1 AND Company IS NOT NULL AND Company <> '';

-- Indicators of a project, from its backlog (size and status), its planned hours at the current
-- baseline, the actual effort of its tasks and its payments:
--   PctBudgetBurned  actual hours / planned hours, in %
--   PctBugEffort     hours of Bug and AcceptanceBug tasks / actual hours, in %
--   Velocity         size of the done items / hours spent on their tasks
--   HoursAhead       planned hours of the done items - hours spent on their tasks
--   SiteRank         size among all projects, 0 (smallest) to 4 (biggest)
--   IncomeRank       payments total among all projects, 0 to 4
--   PctWalked        size of the done items / size of the backlog, in %
CREATE VIEW ProjectPerformance AS
WITH ProjectFigures AS (
    SELECT Project.ProjectUId,
           IFNULL((SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId), 0) AS TotalSize,
           IFNULL((SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId
                   AND BacklogItem.Status = 2), 0) AS DoneSize,
           IFNULL((SELECT SUM(Quantity) FROM BacklogItemHours WHERE BacklogItemHours.ProjectUId = Project.ProjectUId
                   AND BacklogItemHours.BaseLine = Project.Baseline), 0) AS PlannedHours,
           IFNULL((SELECT SUM(Quantity) FROM BacklogItemHours
                   INNER JOIN BacklogItem ON BacklogItem.BacklogItemUId = BacklogItemHours.BacklogItemUId
                   WHERE BacklogItemHours.ProjectUId = Project.ProjectUId
                   AND BacklogItemHours.BaseLine = Project.Baseline AND BacklogItem.Status = 2), 0) AS DonePlannedHours,
           IFNULL((SELECT SUM(ActualEffort) FROM Task WHERE Task.ProjectUId = Project.ProjectUId), 0) AS ActualHours,
           IFNULL((SELECT SUM(ActualEffort) FROM Task WHERE Task.ProjectUId = Project.ProjectUId
                   AND Task.TaskType IN (2, 3)), 0) AS BugHours,
           IFNULL((SELECT SUM(Task.ActualEffort) FROM Task
                   INNER JOIN BacklogItem ON BacklogItem.BacklogItemUId = Task.BacklogItemUId
                   WHERE Task.ProjectUId = Project.ProjectUId AND BacklogItem.Status = 2), 0) AS DoneHours,
           IFNULL((SELECT SUM(Value) FROM ProjectPayment WHERE ProjectPayment.ProjectUId = Project.ProjectUId), 0) AS Income
    FROM Project)
SELECT ProjectUId,
       CASE WHEN PlannedHours > 0 THEN 100.0 * ActualHours / PlannedHours ELSE 0.0 END AS PctBudgetBurned,
       CASE WHEN ActualHours > 0 THEN 100.0 * BugHours / ActualHours ELSE 0.0 END AS PctBugEffort,
       CASE WHEN DoneHours > 0 THEN 1.0 * DoneSize / DoneHours ELSE 0.0 END AS Velocity,
       1.0 * DonePlannedHours - DoneHours AS HoursAhead,
       ROUND(4 * PERCENT_RANK() OVER (ORDER BY TotalSize)) AS SiteRank,
       ROUND(4 * PERCENT_RANK() OVER (ORDER BY Income)) AS IncomeRank,
       CASE WHEN TotalSize > 0 THEN 100.0 * DoneSize / TotalSize ELSE 0.0 END AS PctWalked
FROM ProjectFigures;

-- The tasks of a project that are paid from its hour bank.
CREATE VIEW PayableTasks AS
SELECT Task.TaskUId, Task.TaskId, Task.TaskName, Task.TaskAssignee, Task.UnitName,
       BacklogItem.BacklogItemNumber, Task.Start, Task.Finish, Task.ActualEffort, Task.ProjectUId
FROM Task LEFT JOIN BacklogItem ON BacklogItem.BacklogItemUId = Task.BacklogItemUId
WHERE Task.IsPayable = 1;

-- The projects paid by another project (their PaymentProjectUId), as the hour bank report lists them.
CREATE VIEW ProjectHourBankChildProjects AS
SELECT ProjectUId, ProjectNumber, ProjectName, ClientName, Status, StartDate, EndDate, PaymentProjectUId
FROM Project
WHERE PaymentProjectUId IS NOT NULL;
