/*
 * Builds small projects in memory and uses xUnit facts to check how ProjectDataSet plans sprints,
 * breaks a sprint by hours, keeps visible backlog rows and item hours in step, prices proposals,
 * and keeps its rows and relations through XML, XmlSerializer and Copy. Each fact starts from
 * NewProject, which gives one project with the single unit Dev, one sprint and one item per hour
 * value given. The other helpers add rows to that project, and the facts share no state.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using ElbeNor.Factory.Data;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// The rules ProjectDataSet holds in its own code: sprints, sprint break, visible backlog and proposal items.
    /// </summary>
    public class DataSetTests
    {
        /// <summary>
        /// Every helper row uses this project key, so units, items, hours and proposals all belong
        /// to the one project.
        /// </summary>
        const string ProjectUId = "p1";

        // A project with the unit "Dev", one sprint and one item of the given hours each, in falling business value.
        static ProjectDataSet NewProject(DateTime start, params double[] itemHours)
        {
            ProjectDataSet ds = new ProjectDataSet();
            ProjectDataSet.ProjectRow project = ds.Project.NewProjectRow();
            project.ProjectUId = ProjectUId;
            project.ProjectName = "Site";
            project.ClientName = "Client";
            project.Status = 0;
            project.Category = "Default";
            project.Plataform = "Web";
            project.Model = "Scrum";
            project.CreateDate = start;
            project.EstimatedStartDate = start;
            project.EstimatedEndDate = start.AddMonths(3);
            project.ProjectNumber = 1;
            project.ProjectOwner = "owner";
            project.Description = "";
            // 0 makes this a project planned by sprints, not a maintenance project.
            project.HourBankMode = 0;
            project.Baseline = 0;
            project.AccessMode = 0;
            project.IsSuspended = false;
            ds.Project.AddProjectRow(project);
            AddUnit(ds, "Dev");
            // The sprint is made before the items because each item's hours row refers to it.
            ProjectDataSet.SprintRow sprint = project.AddNewSprint();
            // Business values fall as items are added: the first gets 100, the second 99, the
            // third 98.
            foreach (double hours in itemHours)
                AddItem(ds, sprint, 100 - ds.BacklogItem.Count, hours, 0);
            return ds;
        }

        static void AddUnit(ProjectDataSet ds, string name)
        {
            ProjectDataSet.BacklogItemUnitRow unit = ds.BacklogItemUnit.NewBacklogItemUnitRow();
            unit.UnitName = name;
            unit.ProjectUId = ProjectUId;
            // The proposal prices are built from this sale value of 20: 10 hours at 20 give 200.
            unit.UnitCostValue = 10;
            unit.UnitSaleValue = 20;
            unit.Required = false;
            unit.Type = (short)ProjectDataSet.BacklogItemUnitType.UNSPECIFIED;
            ds.BacklogItemUnit.AddBacklogItemUnitRow(unit);
        }

        static ProjectDataSet.BacklogItemRow AddItem(ProjectDataSet ds, ProjectDataSet.SprintRow sprint, int businessValue, double hours, int baseLine)
        {
            ProjectDataSet.BacklogItemRow item = ds.BacklogItem.NewBacklogItemRow();
            item.BacklogItemUId = Guid.NewGuid().ToString();
            // The count is taken before the row is added, so numbers run 1, 2, 3 in the order of
            // adding.
            item.BacklogItemNumber = (short)(ds.BacklogItem.Count + 1);
            item.ProjectUId = ProjectUId;
            item.Title = "Item " + item.BacklogItemNumber;
            item.Status = 0;
            item.CreateDate = DateTime.Today;
            item.IsBugCorrection = false;
            item.BusinessValue = businessValue;
            item.Size = 3;
            ds.BacklogItem.AddBacklogItemRow(item);
            // Each item gets exactly one hours row, in unit Dev, at the given sprint and baseline;
            // SprintOf reads that first row.
            ds.BacklogItemHours.AddBacklogItemHoursRow(Guid.NewGuid().ToString(), item, ProjectUId, "Dev", hours, sprint, baseLine);
            return item;
        }

        static ProjectDataSet.ProposalRow AddProposal(ProjectDataSet ds, params ProjectDataSet.BacklogItemRow[] items)
        {
            ProjectDataSet.ProposalRow proposal = ds.Proposal.NewProposalRow();
            proposal.ProposalUId = "pr1";
            proposal.ProposalNumber = 1;
            proposal.ProjectUId = ProjectUId;
            proposal.Status = 0;
            proposal.ProposalName = "Proposal";
            proposal.CreateDate = DateTime.Today;
            proposal.ScopePrice = 0;
            proposal.FixedCostPrice = 0;
            proposal.Discount = 0;
            proposal.SalePrice = 0;
            proposal.UseDiscount = true;
            proposal.TemplateName = "default.xslt";
            ds.Proposal.AddProposalRow(proposal);
            foreach (ProjectDataSet.BacklogItemRow item in items)
                ds.ProposalItem.AddProposalItemRow(proposal, item, ds.Project[0].FirstSprint, 0);
            return proposal;
        }

        static string SprintOf(ProjectDataSet.BacklogItemRow item)
        {
            return item.GetBacklogItemHoursRows()[0].SprintRow.SprintUId;
        }

        [Fact]
        public void NewSprintStartsAfterTheLastOneAndTodaysSprintIsTheCurrent()
        {
            // With the start 40 days back, the assertions expect today to fall in the second
            // sprint rather than the first.
            DateTime start = DateTime.Today.AddDays(-40);
            ProjectDataSet ds = NewProject(start);
            ProjectDataSet.ProjectRow project = ds.Project[0];
            ProjectDataSet.SprintRow first = project.FirstSprint;

            ProjectDataSet.SprintRow second = project.AddNewSprint();

            Assert.Equal(start, first.StartDate);
            Assert.Equal(first.ExpirationDate.AddDays(1), second.StartDate);
            // A sprint lasts a month less a day: one starting 2024-02-01 would expire 2024-02-29.
            Assert.Equal(second.StartDate.AddMonths(1).AddDays(-1), second.ExpirationDate);
            Assert.Equal(2, second.SprintNumber);
            Assert.Same(second, project.LastSprint);
            Assert.Same(first, project.FirstSprint);
            Assert.Same(second, project.CurrentSprint);
            Assert.Same(second, project.FindSprintByNumber(2));
        }

        [Fact]
        public void NewSprintWithDefaultItemsGetsACopyOfThemAndTheirUnit()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 8);
            ProjectDataSet defaults = NewProject(new DateTime(2020, 1, 1), 5);
            // Constraint checks are off so that the unit row and its hours row can be renamed to
            // Support one after the other.
            defaults.EnforceConstraints = false;
            defaults.BacklogItemUnit[0].UnitName = "Support";
            defaults.BacklogItemHours[0].UnitName = "Support";

            // The test expects the defaults' item to arrive as a new item 2 with its own UId, the
            // new sprint and its 5 hours, and the Support unit to be added to ds.
            ProjectDataSet.SprintRow sprint = ds.Project[0].AddNewSprint(defaults);

            ProjectDataSet.BacklogItemRow copy = ds.BacklogItem[1];
            Assert.NotEqual(defaults.BacklogItem[0].BacklogItemUId, copy.BacklogItemUId);
            Assert.Equal(2, copy.BacklogItemNumber);
            Assert.Equal(sprint.SprintUId, SprintOf(copy));
            Assert.Equal(5, copy.GetBacklogItemHoursRows()[0].Quantity);
            Assert.NotNull(ds.BacklogItemUnit.FindByUnitNameProjectUId("Support", ProjectUId));
        }

        [Fact]
        public void SprintBreakMovesTheItemsOverTheHoursToNewSprints()
        {
            // Three 10-hour items, with business values 100, 99 and 98, all start in the one
            // sprint.
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 10, 10, 10);
            ds.ConvertToVisibleBacklog();
            ProjectDataSet.ProjectRow project = ds.Project[0];
            DateTime firstExpiration = project.FirstSprint.ExpirationDate;

            // Per the assertions, 15 is the hours a sprint may hold and 10 the days each new
            // sprint adds. Two items make 20, which is over 15, so each item ends in its own
            // sprint, and the last sprint expires 20 days after the first did.
            project.BreakLastSprintByHour(15, 10, null);

            Assert.Equal(3, ds.Sprint.Count);
            for (short number = 1; number <= 3; number++)
                Assert.Equal(project.FindSprintByNumber(number).SprintUId, SprintOf(ds.BacklogItem[number - 1]));
            Assert.Equal(firstExpiration.AddDays(20), project.LastSprint.ExpirationDate);
            Assert.Equal(10.0, project.LastSprint["TotalHours"]);
            Assert.True((bool)project.LastSprint["IsLastSprint"]);
            Assert.False((bool)project.FirstSprint["IsLastSprint"]);
        }

        [Fact]
        public void SprintBreakKeepsRoomForTheDefaultItemsAndAddsThemToEachSprint()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 10, 10);
            ProjectDataSet defaults = NewProject(new DateTime(2020, 1, 1), 6);
            ds.ConvertToVisibleBacklog();
            ProjectDataSet.ProjectRow project = ds.Project[0];

            // Per the assertions, the 6-hour default item is kept in every sprint, which leaves 25
            // - 6 = 19 hours. One 10-hour item fits and two do not, so both sprints hold 10 + 6 =
            // 16 hours and ds gains two copies of the default item.
            project.BreakLastSprintByHour(25, 10, defaults);

            Assert.Equal(2, ds.Sprint.Count);
            Assert.Equal(4, ds.BacklogItem.Count);
            Assert.Equal(16.0, project.FirstSprint["TotalHours"]);
            Assert.Equal(16.0, project.LastSprint["TotalHours"]);
        }

        [Fact]
        public void SprintBreakLeavesASprintWhosePlanIsOver()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 10, 10);
            // The project moves to baseline 2 while the items' hours stay at baseline 0.
            ds.Project[0].Baseline = 2;
            ds.ConvertToVisibleBacklog();

            // Although 20 hours exceed 5, the sprint is expected to stay whole and be flagged
            // IsPlanOver.
            ds.Project[0].BreakLastSprintByHour(5, 10, null);

            Assert.Equal(1, ds.Sprint.Count);
            Assert.True((bool)ds.Sprint[0]["IsPlanOver"]);
        }

        [Fact]
        public void VisibleBacklogShowsEachSprintAtItsPlanBaselineAndWritesUnitChangesBack()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 4);
            ProjectDataSet.ProjectRow project = ds.Project[0];
            ProjectDataSet.BacklogItemRow item = ds.BacklogItem[0];
            project.Baseline = 2;
            ProjectDataSet.SprintRow second = project.AddNewSprint();
            // The item now has 4 hours at baseline 0 and 3 at baseline 1 in the first sprint, and
            // 6 at baseline 2 in the second.
            ds.BacklogItemHours.AddBacklogItemHoursRow("h1", item, ProjectUId, "Dev", 3, project.FirstSprint, 1);
            ds.BacklogItemHours.AddBacklogItemHoursRow("h2", item, ProjectUId, "Dev", 6, second, 2);

            ds.ConvertToVisibleBacklog();

            Assert.Equal(3, ds.VisibleBacklogItem.Rows.Count);
            DataRow[] visible = ds.VisibleBacklogItem.Select("IsVisible=1", "SprintNumber");
            // The first sprint shows its baseline 1 value, 3, not the 4 at baseline 0; the Dev
            // unit's hours are read through the column unitDEV.
            Assert.Equal(new object[] { 3.0, 6.0 }, new object[] { visible[0]["unitDEV"], visible[1]["unitDEV"] });
            Assert.Equal(second.SprintUId, visible[1]["SprintUId"]);
            Assert.Same(second, item.DeliverySprint);
            // Project TotalHours is 3 + 6 = 9, counting only the shown values.
            Assert.Equal(9.0, project["TotalHours"]);

            // Writing 9 into the visible row updates the baseline 2 hours row of the second
            // sprint, and the totals follow: the project goes to 3 + 9 = 12.
            visible[1]["unitDEV"] = 9;

            Assert.Equal(9, ds.BacklogItemHours.FindByUniqueValues(item.BacklogItemUId, second.SprintUId, "Dev", 2).Quantity);
            Assert.Equal(9.0, second["TotalHours"]);
            Assert.Equal(12.0, project["TotalHours"]);
        }

        [Fact]
        public void HoursTypedIntoANewRowReachTheItemWhenTheRowIsCommitted()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 4);
            ds.ConvertToVisibleBacklog();
            ProjectDataSet.BacklogItemRow item = ds.BacklogItem.NewBacklogItemRow();
            item.BacklogItemUId = "new";
            item.BacklogItemNumber = 2;
            item.ProjectUId = ProjectUId;
            item.Title = "";
            item.Status = 0;
            item.CreateDate = DateTime.Today;
            item.IsBugCorrection = false;
            ds.BacklogItem.AddBacklogItemRow(item);

            // A row added through the view stays pending until EndEdit; after the commit, the item
            // is expected to hold 8 hours, making the first sprint 4 + 8 = 12.
            DataRowView row = ds.VisibleBacklogItem.DefaultView.AddNew();
            ds.Project[0].FillVisibleBacklogItem(row.Row, item);
            row["unitDEV"] = 8;
            row.EndEdit();

            Assert.Equal(8, item.GetBacklogItemHoursRows()[0].Quantity);
            Assert.Equal(12.0, ds.Project[0].FirstSprint["TotalHours"]);
        }

        [Fact]
        public void VisibleRowsOfItemsNotInTheBacklogAddOrDeleteThem()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 4);
            ds.ConvertToVisibleBacklog();
            DataRow[] rows = new DataRow[3];
            for (int i = 0; i < rows.Length; i++)
            {
                ProjectDataSet.BacklogItemRow item = ds.BacklogItem.NewBacklogItemRow();
                // Copying the first item's values fills every column at once; only the UId is
                // changed, to keep each new item distinct.
                item.ItemArray = ds.BacklogItem[0].ItemArray;
                item.BacklogItemUId = "new" + i;
                // The items themselves are never added to BacklogItem; only their visible rows
                // are.
                rows[i] = ds.VisibleBacklogItem.NewRow();
                ds.Project[0].FillVisibleBacklogItem(rows[i], item);
                ds.VisibleBacklogItem.Rows.Add(rows[i]);
            }

            // A title edit is expected to add item new0, an hours edit to add new1 with 8 hours,
            // and a delete to leave new2 absent.
            rows[0]["Title"] = "Login";
            rows[1]["unitDEV"] = 8;
            rows[2].Delete();

            Assert.Equal("Login", ds.BacklogItem.FindByBacklogItemUId("new0").Title);
            Assert.Equal(8, ds.BacklogItem.FindByBacklogItemUId("new1").GetBacklogItemHoursRows()[0].Quantity);
            Assert.Null(ds.BacklogItem.FindByBacklogItemUId("new2"));

            // Hours on a row whose sprint is gone are refused, and later changes still reach the items.
            ds.Sprint.Rows.Remove(ds.Project[0].FirstSprint);
            Assert.Contains("sprint not found", Assert.Throws<Exception>(() => rows[0]["unitDEV"] = 2).Message);
            rows[0]["Title"] = "Logout";
            Assert.Equal("Logout", ds.BacklogItem.FindByBacklogItemUId("new0").Title);
        }

        [Fact]
        public void SprintDatesMustStayInOrder()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1));
            ProjectDataSet.SprintRow first = ds.Project[0].FirstSprint;
            ProjectDataSet.SprintRow second = ds.Project[0].AddNewSprint();
            ds.ConvertToVisibleBacklog();

            // Each assignment is expected to throw: the project starting after its first sprint
            // has expired, the second sprint expiring before it starts, and the first sprint
            // expiring on 2024-03-01.
            Assert.Throws<Exception>(() => ds.Project[0].EstimatedStartDate = first.ExpirationDate.AddDays(1));
            Assert.Throws<Exception>(() => second.ExpirationDate = second.StartDate.AddDays(-1));
            Assert.Throws<Exception>(() => first.ExpirationDate = new DateTime(2024, 3, 1));
        }

        [Fact]
        public void MarkingAProposalFlagsItsItemsAndFlaggingAnItemAddsItToTheProposal()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 10, 5);
            ProjectDataSet.ProposalRow proposal = AddProposal(ds, ds.BacklogItem[0]);
            ProjectDataSet.ProjectRow project = ds.Project[0];

            // Only the first item is in the proposal, so only its visible row is flagged.
            project.MarkVisibleBacklogItemsForProposal(proposal.ProposalUId);

            Assert.Same(proposal, project.MarkedProposal);
            Assert.Equal(new object[] { true, false }, new object[] { ds.VisibleBacklogItem.Rows[0]["IsAtProposal"], ds.VisibleBacklogItem.Rows[1]["IsAtProposal"] });
            // The price is 10 hours × 20 = 200, and the unit counts 10 hours at the proposal.
            Assert.Equal(200m, proposal["CalculatedBacklogPrice"]);
            Assert.Equal(10.0, ds.BacklogItemUnit[0]["HoursAtProposal"]);

            // Flagging the second item's row adds it to the proposal, and the price becomes (10 +
            // 5) × 20 = 300.
            ds.VisibleBacklogItem.Rows[1]["IsAtProposal"] = true;

            Assert.Equal(2, proposal.GetProposalItemRows().Length);
            Assert.Equal(300m, proposal["CalculatedBacklogPrice"]);
        }

        [Fact]
        public void ProjectWrittenAsXmlIsReadBackWithItsRowsAndRelations()
        {
            ProjectDataSet ds = NewProject(new DateTime(2024, 1, 1), 10, 5);
            AddProposal(ds, ds.BacklogItem[0]);
            // Three copies are checked: one read back from DataSet XML, one passed through
            // XmlSerializer, and one made by Copy.
            StringWriter xml = new StringWriter();
            ds.WriteXml(xml);
            ProjectDataSet read = new ProjectDataSet();
            read.ReadXml(new StringReader(xml.ToString()));

            XmlSerializer soap = new XmlSerializer(typeof(ProjectDataSet));
            StringWriter soapXml = new StringWriter();
            soap.Serialize(soapXml, ds);
            ProjectDataSet received = (ProjectDataSet)soap.Deserialize(new StringReader(soapXml.ToString()));

            foreach (ProjectDataSet copy in new[] { read, received, (ProjectDataSet)ds.Copy() })
            {
                Assert.Equal(2, copy.BacklogItem.Count);
                ProjectDataSet.ProjectRow project = copy.Project[0];
                Assert.Single(project.GetSprintRows());
                Assert.Equal(2, project.GetBacklogItemRows().Length);
                // Relations must resolve within the copy: the hours row's sprint is the same
                // object as the copy's own first sprint.
                Assert.Same(project.FirstSprint, copy.BacklogItem[0].GetBacklogItemHoursRows()[0].SprintRow);
                Assert.Single(copy.Proposal[0].GetProposalItemRows());
                // The second item's hours row still finds its Dev unit through the parent
                // relation.
                Assert.Equal("Dev", copy.BacklogItemHours[1].BacklogItemUnitRowParent.UnitName);
            }
        }
    }
}
