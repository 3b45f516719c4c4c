/*
 * Adds planning logic to the typed project data set: sprint order and dates, adding sprints,
 * copying backlog items with their hours and units, and building VisibleBacklogItem, which holds
 * one row per item, sprint and baseline with each unit's quantity in its own column. Sprints are
 * ordered by SprintNumber, and a sprint's start is derived from the expiration of the sprint
 * before it. Project and sprint totals, velocities and member counts are sums over the visible
 * rows of one project or sprint. AddNewSprint and AddItemsToSprint touch visible rows only once
 * the data set is converted to the visible backlog. Visible rows are written with the data set's
 * isReflectingVisibleChanges flag set.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ElbeNor.Factory.Data {

    public partial class ProjectDataSet {

        /// <summary>
        /// Kind of a backlog item unit, stored in BacklogItemUnit.Type. A unit of people
        /// carries the TeamRoles value of their role (1 to 6).
        /// </summary>
        public enum BacklogItemUnitType : short {
            UNSPECIFIED = 0,
            // the client's people: the contacts of its project roles receive the proposal e-mail
            ClientContact = 6,
            // its quantities are left out of the hours at proposal
            Scope = 7,
            // not planned in hours: it gets no column in the visible backlog
            Attribute = 8
        }

        /// <summary>
        /// Sum of a column over the visible backlog items that match the filter.
        /// </summary>
        internal double SumOfVisibleItems(string columnName, string filter) {
            // The filter is joined to IsVisible=1 with "and", so only rows at the baseline their
            // sprint is planned at are summed. A caller's filter with a top-level "or" must be
            // parenthesized, because "and" binds first.
            object sum = this.VisibleBacklogItem.Compute("SUM(" + columnName + ")", "IsVisible=1 and " + filter);
            // Compute yields DBNull when no row matches, and that is reported as 0, so a sprint
            // with no visible items sums to 0 hours.
            return DBNull.Value.Equals(sum) ? 0 : Convert.ToDouble(sum);
        }

        public partial class ProjectRow {

            // hours a team member works a day
            internal const double MemberDayHours = 6.0;

            /// <summary>
            /// Kept on the row object rather than in a column, and set by
            /// MarkVisibleBacklogItemsForProposal; null means no proposal is marked.
            /// </summary>
            private string markedProposalUId;

            /// <summary>
            /// The sprint with the lowest SprintNumber, or null when the project has none.
            /// </summary>
            public SprintRow FirstSprint {
                get {
                    SprintRow[] sprints = this.GetSprintsByNumber();
                    return sprints.Length == 0 ? null : sprints[0];
                }
            }

            /// <summary>
            /// The sprint with the highest SprintNumber, or null; AddNewSprint numbers from it, and
            /// items without hours are placed at it.
            /// </summary>
            public SprintRow LastSprint {
                get {
                    SprintRow[] sprints = this.GetSprintsByNumber();
                    return sprints.Length == 0 ? null : sprints[sprints.Length - 1];
                }
            }

            /// <summary>
            /// The sprint running today, or null when no sprint covers today.
            /// </summary>
            public SprintRow CurrentSprint {
                get {
                    foreach (SprintRow sprint in this.GetSprintsByNumber()) {
                        // A sprint without an expiration date never counts as current. Example: if
                        // the previous sprint expires Mar 31 and this one expires Apr 30, this one
                        // is current from Apr 1 to Apr 30 inclusive, and the lowest-numbered match
                        // wins.
                        if (!sprint.IsExpirationDateNull() && sprint.StartDate <= DateTime.Today && DateTime.Today <= sprint.ExpirationDate.Date)
                            return sprint;
                    }
                    return null;
                }
            }

            /// <summary>
            /// The proposal whose items the visible backlog marks with IsAtProposal.
            /// </summary>
            public ProposalRow MarkedProposal {
                get {
                    if (this.markedProposalUId == null)
                        return null;
                    // Looked up on each read, so it returns null once no proposal row has that id.
                    return this.ProjectDataSet.Proposal.FindByProposalUId(this.markedProposalUId);
                }
            }

            internal SprintRow[] GetSprintsByNumber() {
                SprintRow[] sprints = this.GetSprintRows();
                // Sorted in place on the returned array, with no order assumed from GetSprintRows.
                // Array.Sort is unstable, so sprints with equal numbers come back in no fixed
                // order.
                Array.Sort(sprints, (a, b) => a.SprintNumber.CompareTo(b.SprintNumber));
                return sprints;
            }

            public SprintRow FindSprintByNumber(short sprintNumber) {
                // A linear scan in table order that returns the first match.
                foreach (SprintRow sprint in this.GetSprintRows()) {
                    if (sprint.SprintNumber == sprintNumber)
                        return sprint;
                }
                return null;
            }

            /// <summary>
            /// Adds a one month sprint after the last one.
            /// </summary>
            public SprintRow AddNewSprint() {
                // Read before the new row is added. Example: with sprints 1 to 3 the new one is 4,
                // and with none it is 1.
                SprintRow lastSprint = this.LastSprint;
                SprintRow sprint = this.ProjectDataSet.Sprint.NewSprintRow();
                sprint.SprintUId = Guid.NewGuid().ToString().ToLower();
                sprint.ProjectUId = this.ProjectUId;
                sprint.SprintNumber = (short)(lastSprint == null ? 1 : lastSprint.SprintNumber + 1);
                sprint.CreateDate = DateTime.Now;
                this.ProjectDataSet.Sprint.AddSprintRow(sprint);
                // Set only once the row is in the table, because StartDate walks the project's
                // sprints. Example: if the previous sprint expires Mar 31, this one starts Apr 1
                // and expires Apr 30.
                sprint.ExpirationDate = sprint.StartDate.AddMonths(1).AddDays(-1);

                // The visible-backlog columns exist only after conversion, so before it only the
                // plain sprint row is written.
                if (this.ProjectDataSet.IsConvertedToVisibleBacklog) {
                    this["NextSprintNumber"] = (short)(sprint.SprintNumber + 1);
                    // Every sprint is refreshed because the former last sprint loses IsLastSprint,
                    // and today's current sprint may change.
                    foreach (SprintRow aSprint in this.GetSprintRows()) {
                        aSprint.UpdateIsLastSprint();
                        aSprint.UpdateIsCurrentSprint();
                    }
                    sprint.UpdateIsPlanOver();
                    sprint.UpdateWorkDayCount();
                    sprint.UpdateWorkDayLeft();
                }
                return sprint;
            }

            public SprintRow AddNewSprint(ProjectDataSet dsSprintDefaultItems) {
                SprintRow sprint = this.AddNewSprint();
                // Copies the default items into the new sprint at its PlanBaseLine.
                this.AddItemsToSprint(dsSprintDefaultItems, sprint);
                return sprint;
            }

            /// <summary>
            /// Copies the backlog items of items, with their hours and the units they use, into this project at the given sprint.
            /// </summary>
            public void AddItemsToSprint(ProjectDataSet items, SprintRow sprint) {
                ProjectDataSet ds = this.ProjectDataSet;
                foreach (BacklogItemRow defaultItem in items.BacklogItem) {
                    BacklogItemRow item = ds.BacklogItem.NewBacklogItemRow();
                    // Copying the whole ItemArray needs both BacklogItem tables to share a column
                    // layout; the id, number, project and date are replaced next so the copy
                    // becomes a new item of this project.
                    item.ItemArray = defaultItem.ItemArray;
                    item.BacklogItemUId = Guid.NewGuid().ToString().ToLower();
                    // The previous copy is already added at the end of each pass, so successive
                    // copies get increasing numbers.
                    item.BacklogItemNumber = this.NextBacklogItemNumber();
                    item.ProjectUId = this.ProjectUId;
                    item.CreateDate = DateTime.Now;
                    ds.BacklogItem.AddBacklogItemRow(item);

                    foreach (BacklogItemHoursRow defaultHours in defaultItem.GetBacklogItemHoursRows()) {
                        // Ensures a unit of that name exists in this project before the hours row
                        // refers to it.
                        this.AddUnitFrom(items, defaultHours.UnitName);
                        // Hours are placed at the sprint's PlanBaseLine, so the visible rows built
                        // from them are visible.
                        ds.BacklogItemHours.AddBacklogItemHoursRow(Guid.NewGuid().ToString().ToLower(), item, this.ProjectUId,
                            defaultHours.UnitName, defaultHours.Quantity, sprint, sprint.PlanBaseLine);
                    }

                    if (ds.IsConvertedToVisibleBacklog) {
                        // Costs are computed for each visible row the copied item produced.
                        foreach (DataRow row in this.AddVisibleBacklogItems(item))
                            ds.UpdateItemCosts(row);
                    }
                }
            }

            /// <summary>
            /// Returns the highest item number in the project plus one, or 1 when it has none; the
            /// cast to short wraps once the highest is 32767.
            /// </summary>
            public short NextBacklogItemNumber() {
                short number = 0;
                foreach (BacklogItemRow item in this.GetBacklogItemRows()) {
                    if (item.BacklogItemNumber > number)
                        number = item.BacklogItemNumber;
                }
                return (short)(number + 1);
            }

            private void AddUnitFrom(ProjectDataSet items, string unitName) {
                ProjectDataSet ds = this.ProjectDataSet;
                // An existing unit is kept as it is, and nothing is copied over it.
                if (ds.BacklogItemUnit.FindByUnitNameProjectUId(unitName, this.ProjectUId) != null)
                    return;

                // If the source holds no unit of that name, nothing is added.
                foreach (BacklogItemUnitRow defaultUnit in items.BacklogItemUnit) {
                    if (defaultUnit.UnitName == unitName) {
                        BacklogItemUnitRow unit = ds.BacklogItemUnit.NewBacklogItemUnitRow();
                        unit.ItemArray = defaultUnit.ItemArray;
                        unit.ProjectUId = this.ProjectUId;
                        ds.BacklogItemUnit.AddBacklogItemUnitRow(unit);
                        return;
                    }
                }
            }

            /// <summary>
            /// Adds visible rows for every item of the project, then sets the next sprint number
            /// and the next baseline that the visible backlog offers.
            /// </summary>
            public void FillVisibleBacklog() {
                foreach (BacklogItemRow item in this.GetBacklogItemRows())
                    this.AddVisibleBacklogItems(item);

                SprintRow lastSprint = this.LastSprint;
                this["NextSprintNumber"] = (short)(lastSprint == null ? 1 : lastSprint.SprintNumber + 1);
                // Example: a project at baseline 2 gets NextBaseLine 3.
                this["NextBaseLine"] = this.Baseline + 1;
            }

            /// <summary>
            /// Adds to VisibleBacklogItem one row for each sprint and baseline the item has hours at, holding the hours of each unit;
            /// an item without hours gets a row at the last sprint. Only the rows of the baseline each sprint is planned at are visible.
            /// </summary>
            private List<DataRow> AddVisibleBacklogItems(BacklogItemRow item) {
                ProjectDataSet ds = this.ProjectDataSet;
                DataTable visible = ds.VisibleBacklogItem;
                Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>();
                // The previous flag is saved and restored so that an outer caller that already set
                // it keeps it set.
                bool wasReflecting = ds.isReflectingVisibleChanges;
                ds.isReflectingVisibleChanges = true;

                foreach (BacklogItemHoursRow hours in item.GetBacklogItemHoursRows()) {
                    // Hours are grouped by sprint and baseline. Example: units A and B at sprint S
                    // and baseline 2 share one row, and hours at baseline 3 make a second row.
                    string key = hours.SprintUId + "|" + hours.BaseLine;
                    DataRow row;
                    if (!rows.TryGetValue(key, out row)) {
                        row = this.NewVisibleBacklogItem(item, hours.SprintRow, hours.BaseLine);
                        rows.Add(key, row);
                    }
                    string unitColumn = ds.GetVisibleUnitColumnName(hours.UnitName);
                    // Units with no column in the visible table are skipped.
                    if (visible.Columns.Contains(unitColumn))
                        row[unitColumn] = hours.Quantity;
                }

                // An item without hours still gets a row so it shows in the backlog.
                if (rows.Count == 0) {
                    DataRow row = visible.NewRow();
                    this.FillVisibleBacklogItem(row, item);
                    rows.Add("", row);
                }

                // Rows are added only after all their quantities are filled, so the table never
                // holds a half-filled row.
                foreach (DataRow row in rows.Values)
                    visible.Rows.Add(row);

                ds.isReflectingVisibleChanges = wasReflecting;
                // AddItemsToSprint updates costs from these returned rows.
                return new List<DataRow>(rows.Values);
            }

            private DataRow NewVisibleBacklogItem(BacklogItemRow item, SprintRow sprint, int baseLine) {
                DataRow row = this.ProjectDataSet.VisibleBacklogItem.NewRow();
                this.FillVisibleBacklogItem(row, item, sprint, baseLine);
                return row;
            }

            /// <summary>
            /// Fills a new visible row with an item that has no hours: it stands at the last sprint.
            /// </summary>
            public void FillVisibleBacklogItem(DataRow row, BacklogItemRow item) {
                SprintRow lastSprint = this.LastSprint;
                bool wasReflecting = this.ProjectDataSet.isReflectingVisibleChanges;
                this.ProjectDataSet.isReflectingVisibleChanges = true;
                // With no sprint, the project baseline is used, so the row is visible.
                this.FillVisibleBacklogItem(row, item, lastSprint, lastSprint == null ? this.Baseline : lastSprint.PlanBaseLine);
                this.ProjectDataSet.isReflectingVisibleChanges = wasReflecting;
            }

            private void FillVisibleBacklogItem(DataRow row, BacklogItemRow item, SprintRow sprint, int baseLine) {
                // Every BacklogItem column is copied into the visible column of the same name,
                // which must exist.
                foreach (DataColumn column in item.Table.Columns)
                    row[column.ColumnName] = item[column];

                row["BaseLine"] = baseLine;
                if (sprint == null) {
                    // With no sprint, the row is visible only at the project baseline.
                    row["IsVisible"] = baseLine == this.Baseline;
                    return;
                }
                row["SprintUId"] = sprint.SprintUId;
                row["SprintNumber"] = sprint.SprintNumber;
                // A sprint is over once its expiration date is before today; one with no
                // expiration is never over.
                row["IsSprintOver"] = !sprint.IsExpirationDateNull() && sprint.ExpirationDate.Date < DateTime.Today;
                row["IsPlanOver"] = sprint.IsPlanClosed;
                // Example: at project baseline 3, sprint 2 shows its baseline 2 rows and sprint 5
                // shows its baseline 3 rows.
                row["IsVisible"] = baseLine == sprint.PlanBaseLine;
            }

            /// <summary>
            /// Marks the proposal and sets IsAtProposal on the visible backlog items it holds.
            /// </summary>
            public void MarkVisibleBacklogItemsForProposal(string proposalUId) {
                ProjectDataSet ds = this.ProjectDataSet;
                // Conversion happens on demand, so the visible rows exist before they are marked.
                if (!ds.IsConvertedToVisibleBacklog)
                    ds.ConvertToVisibleBacklog();

                this.markedProposalUId = proposalUId;
                ds.isReflectingVisibleChanges = true;
                // IsAtProposal is true only when a ProposalItem row matches the proposal, item,
                // sprint and baseline of the visible row.
                foreach (DataRow row in ds.VisibleBacklogItem.Select("ProjectUId='" + this.ProjectUId + "'")) {
                    row["IsAtProposal"] = ds.ProposalItem.FindByProposalUIdBacklogItemUIdSprintUIdBaseLine(proposalUId,
                        row["BacklogItemUId"].ToString(), row["SprintUId"].ToString(), (int)row["BaseLine"]) != null;
                }
                ds.isReflectingVisibleChanges = false;

                // Costs are recalculated only when the proposal id still finds a row.
                if (this.MarkedProposal != null)
                    this.MarkedProposal.UpdateCalculatedCosts();
            }

            public void UpdateTotalSize() {
                // All of the project's items are summed, visible or not. With no items or only
                // null sizes, the sum is DBNull and TotalSize is set null rather than 0.
                object size = this.ProjectDataSet.BacklogItem.Compute("SUM(Size)", "ProjectUId='" + this.ProjectUId + "'");
                if (DBNull.Value.Equals(size))
                    this.SetTotalSizeNull();
                else
                    this.TotalSize = Convert.ToInt64(size);
            }

            public void UpdateTotalHours() {
                // 0 when no visible item matches.
                this["TotalHours"] = this.SumOfVisibleItems("ItemHours");
            }

            /// <summary>
            /// Planned hours a work day, from the project start to the end of the last sprint.
            /// </summary>
            public void UpdatePlannedVelocity() {
                SprintRow lastSprint = this.LastSprint;
                int workDays = 0;
                // With no sprint, or a last sprint without an expiration date, there are 0 work
                // days and the velocity is 0. Example: 600 hours over 100 work days gives 6.
                if (lastSprint != null && !lastSprint.IsExpirationDateNull())
                    workDays = ProjectDataSet.CalcWorkDayCount(this.EstimatedStartDate, lastSprint.ExpirationDate);
                this["PlannedVelocity"] = workDays == 0 ? 0 : this.SumOfVisibleItems("ItemHours") / workDays;
            }

            /// <summary>
            /// The project should have started and has no baseline yet.
            /// </summary>
            public void UpdateIsPlanningLate() {
                // Baseline 0 means not yet baselined, and it counts as late from the estimated
                // start day onward.
                this["IsPlanningLate"] = this.Baseline == 0 && this.EstimatedStartDate.Date <= DateTime.Today;
            }

            private double SumOfVisibleItems(string columnName) {
                return this.ProjectDataSet.SumOfVisibleItems(columnName, "ProjectUId='" + this.ProjectUId + "'");
            }
        }

        public partial class SprintRow {

            /// <summary>
            /// The day after the previous sprint expires; the project start for the first sprint.
            /// </summary>
            public DateTime StartDate {
                get {
                    SprintRow previous = null;
                    // Walks the sorted sprints up to this one's number, so previous ends as the
                    // highest-numbered sprint below it.
                    foreach (SprintRow sprint in this.ProjectRow.GetSprintsByNumber()) {
                        if (sprint.SprintNumber >= this.SprintNumber)
                            break;
                        previous = sprint;
                    }
                    if (previous == null)
                        return this.ProjectRow.EstimatedStartDate.Date;
                    if (previous.IsExpirationDateNull())
                        return previous.StartDate;
                    return previous.ExpirationDate.Date.AddDays(1);
                }
            }

            public int WorkDayCount {
                get {
                    // The column must already hold a value, as UpdateWorkDayCount sets it; a
                    // DBNull makes the cast throw.
                    return (int)this["WorkDayCount"];
                }
            }

            /// <summary>
            /// Sprints before the project baseline keep the plan of their own baseline; the others are planned at the project baseline.
            /// </summary>
            internal int PlanBaseLine {
                get {
                    int baseLine = this.ProjectRow.Baseline;
                    // Example: at project baseline 3, sprints 1, 2 and 3 plan at 1, 2 and 3, and
                    // sprint 4 plans at 3. At baseline 0 every sprint plans at 0.
                    return this.SprintNumber < baseLine ? this.SprintNumber : baseLine;
                }
            }

            internal bool IsPlanClosed {
                get {
                    // A sprint numbered below the baseline is closed, matching the sprints whose
                    // PlanBaseLine is their own number.
                    return this.SprintNumber < this.ProjectRow.Baseline;
                }
            }

            public void UpdateTotalSize() {
                this["TotalSize"] = (long)this.SumOfVisibleItems("Size");
            }

            public void UpdateTotalHours() {
                this["TotalHours"] = this.SumOfVisibleItems("ItemHours");
            }

            /// <summary>
            /// Planned hours a work day.
            /// </summary>
            public void UpdatePlannedVelocity() {
                int workDays = this.WorkDaysFrom(this.StartDate);
                // 0 when the sprint has no expiration date or no work days.
                this["PlannedVelocity"] = workDays == 0 ? 0 : this.SumOfVisibleItems("ItemHours") / workDays;
            }

            public void UpdateIsPlanOver() {
                this["IsPlanOver"] = this.IsPlanClosed;
            }

            public void UpdateIsLastSprint() {
                // Writing to a deleted or detached row throws, so such rows are skipped.
                if (this.RowState == DataRowState.Deleted || this.RowState == DataRowState.Detached)
                    return;
                // Compares references, so only the row object returned by LastSprint is flagged.
                this["IsLastSprint"] = this == this.ProjectRow.LastSprint;
            }

            public void UpdateIsCurrentSprint() {
                if (this.RowState == DataRowState.Deleted || this.RowState == DataRowState.Detached)
                    return;
                this["IsCurrentSprint"] = this == this.ProjectRow.CurrentSprint;
            }

            public void UpdateWorkDayCount() {
                this["WorkDayCount"] = this.WorkDaysFrom(this.StartDate);
            }

            public void UpdateWorkDayLeft() {
                // Counts from today or from the start, whichever is later, so a sprint that has
                // not begun keeps its full count.
                this["WorkDayLeft"] = this.WorkDaysFrom(DateTime.Today > this.StartDate ? DateTime.Today : this.StartDate);
            }

            public void UpdateNumberOfMembersNeeded() {
                int workDays = this.WorkDaysFrom(this.StartDate);
                // Example: 240 hours over 20 work days at 6 hours a day gives 240 / 120 = 2
                // members; fractions are not rounded.
                this["NumberOfMembersNeeded"] = workDays == 0 ? 0 : this.SumOfVisibleItems("ItemHours") / (workDays * ProjectRow.MemberDayHours);
            }

            public void UpdateCodeRevision() {
                SprintCodeVersionRow version = this.ProjectRow.ProjectDataSet.SprintCodeVersion.FindBySprintUId(this.SprintUId);
                // When there is no version row or its CodeVersion is null, the column keeps its
                // value.
                if (version != null && !version.IsCodeVersionNull())
                    this["CodeVersion"] = version.CodeVersion;
            }

            internal void ValidadeExpirationDate(DataColumnChangeEventArgs e) {
                // Clearing the expiration date is always accepted.
                if (DBNull.Value.Equals(e.ProposedValue))
                    return;

                DateTime newExpirationDate = (DateTime)e.ProposedValue;
                // An expiration on the start day itself is accepted, giving a one-day sprint.
                if (newExpirationDate < this.StartDate)
                    throw new Exception("Sprint Expiration Date can not be before its Start date.");

                foreach (SprintRow sprint in this.ProjectRow.GetSprintsByNumber()) {
                    // The date must be strictly before the expiration of every later sprint that
                    // has one. Example: if the next sprint expires Apr 30, Apr 29 passes and Apr
                    // 30 throws.
                    if (sprint.SprintNumber > this.SprintNumber && !sprint.IsExpirationDateNull() && newExpirationDate >= sprint.ExpirationDate)
                        throw new Exception("Sprint Expiration Date can not be after the next sprint Expiration date.");
                }
            }

            private int WorkDaysFrom(DateTime start) {
                // A sprint without an expiration date has 0 work days.
                if (this.IsExpirationDateNull())
                    return 0;
                return ProjectDataSet.CalcWorkDayCount(start, this.ExpirationDate);
            }

            private double SumOfVisibleItems(string columnName) {
                return this.ProjectRow.ProjectDataSet.SumOfVisibleItems(columnName, "SprintUId='" + this.SprintUId + "'");
            }
        }

        public partial class BacklogItemRow {

            public BacklogItemHoursRow[] GetBacklogItemHoursForSprint(string sprintUId, int baseLine) {
                List<BacklogItemHoursRow> hours = new List<BacklogItemHoursRow>();
                foreach (BacklogItemHoursRow row in this.GetBacklogItemHoursRows()) {
                    // Only the hours at both the given sprint and the given baseline are returned.
                    if (row.SprintUId == sprintUId && row.BaseLine == baseLine)
                        hours.Add(row);
                }
                return hours.ToArray();
            }

            /// <summary>
            /// The last sprint the item is planned at, or null when it is planned at none.
            /// </summary>
            public SprintRow DeliverySprint {
                get {
                    SprintRow delivery = null;
                    foreach (BacklogItemHoursRow hours in this.GetBacklogItemHoursRows()) {
                        SprintRow sprint = hours.SprintRow;
                        // Only hours at their sprint's plan baseline count, and the
                        // highest-numbered such sprint is kept.
                        if (sprint != null && hours.BaseLine == sprint.PlanBaseLine && (delivery == null || sprint.SprintNumber > delivery.SprintNumber))
                            delivery = sprint;
                    }
                    return delivery;
                }
            }
        }

        public partial class BacklogItemHoursDataTable {

            public BacklogItemHoursRow FindByUniqueValues(string backlogItemUId, string sprintUId, string unitName, int baseLine) {
                foreach (BacklogItemHoursRow row in this) {
                    // Deleted rows are skipped because reading their columns throws. The scan
                    // returns the first match.
                    if (row.RowState != DataRowState.Deleted && row.BacklogItemUId == backlogItemUId && row.SprintUId == sprintUId
                        && row.UnitName == unitName && row.BaseLine == baseLine)
                        return row;
                }
                return null;
            }
        }
    }
}
