/*
 * Shows the tasks of one status column as post-it cards. When the DataContext becomes a
 * TaskDataTable, a new DataView is bound to the list box. ApplyFilter then narrows that view to
 * the column's pair of statuses and writes the matching task count and planned-hour total. Cards
 * become drag sources when they load. A drop on the list sets the row's Status to this column's
 * status, which moves the card between columns. Menu items, command bindings and paste add rows,
 * change status or move tasks through base-class helpers. The draggingPostIt field links
 * mouse-down, mouse-up and drop so the hand cursor is restored.
 */
using System;
using ElbeNor.Factory.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Data;
using ElbeNor.WPFTools;
using ElbeNor.Factory.Data.TaskDataSetTableAdapters;
using System.Windows.Media.Animation;
using ElbeNor.Factory.Windows;
using System.Windows.Controls.Primitives;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for TaskPostItViewer.xaml
    /// </summary>
    public partial class TaskPostItViewer : TaskViewerBase
    {
        /// <summary>
        /// The card pressed most recently. listBox_Drop and postItBorder_MouseUp read it to put
        /// PanCursor back. Nothing here resets it after a drag, so the null checks only matter
        /// before the first press.
        /// </summary>
        FrameworkElement draggingPostIt;

        /// <summary>
        /// Gets or sets the view that has been filtered
        /// </summary>
        /// <value>The filtered view.</value>
        protected DataView FilteredView { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPostItViewer"/> class.
        /// </summary>
        public TaskPostItViewer()
        {
            InitializeComponent();

        }

        #region Event Handlers
        /// <summary>
        /// Handles the Loaded event of the UserControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (TaskStatus.Todo != TaskStatusFilter)
                listBox.ContextMenu = null;
        }

        /// <summary>
        /// Handles the Drop event of the listBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.DragEventArgs"/> instance containing the event data.</param>
        private void listBox_Drop(object sender, DragEventArgs e)
        {
            // 把拖拽时的手型改回来
            if (draggingPostIt != null)
                draggingPostIt.Cursor = PanCursor;

            // 判断拖拽的是不是StickerNote对象
            if (!e.Data.GetDataPresent(typeof(TaskDataSet.TaskRow)))
                return;

            // 拿到拖拽的对象
            TaskDataSet.TaskRow stickerNote = (TaskDataSet.TaskRow)e.Data.GetData(typeof(TaskDataSet.TaskRow));

            // If permission is refused, the drop is ignored, but the cursor has already been
            // restored above.
            if (!VerifyTaskChangePermission(stickerNote)) return;

            // 改变任务类型
            stickerNote.Status = (short)TaskStatusFilter;


                // After the new Status is set, the row can match this view's RowFilter. The loop
                // finds it by TaskUId so it can be selected.
                foreach (DataRowView dr in FilteredView)
                {
                    // Equals compares the boxed column values, so the TaskUId column's type
                    // decides whether they match.
                    if (dr["TaskUId"].Equals(stickerNote.TaskUId))
                    {
                        // The current item is moved rather than SelectedItem, because
                        // SetPostItFocus reads Items.CurrentItem.
                        listBox.Items.MoveCurrentTo(dr);

                        SetPostItFocus();

                        // Rows after the first match are not inspected.
                        break;
                    }
                }
        }

        /// <summary>
        /// Handles the Loaded event of the postItBorder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void postItBorder_Loaded(object sender, RoutedEventArgs e)
        {
            // 拿到GUI元素以及包含的类型的数据
            FrameworkElement stickerNote = sender as FrameworkElement;
            // The extension unwraps the card's DataRowView into its typed row. The null check
            // below covers the case where it yields nothing.
            TaskDataSet.TaskRow task = stickerNote.DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();

            // 这种情况可能在Debug状态下发生，不只一次以上
            if (task == null)
                return;

            // 构造DataObject，以方便拖拽功能的实现
            DataObject dataObj = new DataObject();
            // SetData(object) stores the row under its runtime type, TaskRow. That is the format
            // listBox_Drop asks for with GetDataPresent.
            dataObj.SetData(task);
            // The card goes along, so a drop on a backlog item can raise MoveTask on it.
            dataObj.SetData(typeof(FrameworkElement), stickerNote);
            new DragDropHandler(stickerNote, dataObj);
        }

        #endregion

		/// <summary>
		/// Builds a new DataView each time and binds the list to it. ApplyFilter later sets its
		/// RowFilter. Replacing ItemsSource also replaces the current item.
		/// </summary>
		protected void CreateFilteredView(TaskDataSet.TaskDataTable tasks)
        {
            // DefaultViewManager.CreateDataView applies the manager's settings for this table,
            // such as sort and filter, to the new view.
            FilteredView = tasks.DataSet.DefaultViewManager.CreateDataView(tasks);

			listBox.ItemsSource = FilteredView;

        }

        /// <summary>
        /// Any DataContext that is not a TaskDataTable leaves the previous view and filter in
        /// place.
        /// </summary>
        private void TaskViewerBase_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (!(DataContext is TaskDataSet.TaskDataTable))
                return;

            var taskDataTable = DataContext as TaskDataSet.TaskDataTable;
            CreateFilteredView(taskDataTable);

            // The filter is applied right after binding, so the new view never shows the
            // unfiltered table.
            ApplyFilter();
        }

        /// <summary>
        /// The filter joins the base FilterString with the column's two statuses. For example, a
        /// Working column with FilterString "A" gets "A AND (Status=Working or Status=Suspending)",
        /// with the enum values cast to short. A status other than these three leaves the string
        /// empty, so the view and both totals cover every row.
        /// </summary>
        protected override void ApplyFilter()
        {
            // 为了防止渲染时的构造函数所触发的事件导致程序崩溃，有此判断
            if (FilteredView == null)
                return; 

            // 过滤新的caption，而不是使用以前的filterString
            String filterString = "";

            // TaskStatusFilter has one value, so at most one of the three branches applies.
            if (TaskStatus.Todo == TaskStatusFilter)
                filterString = FilterString + " AND (Status=" + (short)TaskStatus.Todo + " or Status=" + (short)TaskStatus.ToConfirm + ")";

            if (TaskStatus.Working == TaskStatusFilter)
                filterString = FilterString + " AND (Status=" + (short)TaskStatus.Working + " or Status=" + (short)TaskStatus.Suspending + ")";

            if (TaskStatus.Done == TaskStatusFilter)
                filterString = FilterString + " AND (Status=" + (short)TaskStatus.Done + " or Status=" + (short)TaskStatus.Canceled + ")";

            // Setting RowFilter refreshes the list box's items at once.
            FilteredView.RowFilter = filterString;

            // Compute的参数为方便验证，参考http://msdn.microsoft.com/en-us/library/17hxedst.aspx
            var tasks = this.DataContext as TaskDataSet.TaskDataTable;
            // The totals use the same filter string on the DataContext table, so they match what
            // the column shows.
            if (tasks == null) return;
            
            /*
             *  why 改用tasks而不是tasks.Tasks
             *  key 外键，先参考文档 http://msdn.microsoft.com/zh-cn/library/7f27s4wy.aspx
             *      明明是表1与表2有主外键，
             *      可是当从表2取数据时，情况是这样的，
             *      查表2数据时，的确是全部数据，
             *      但当用compute去取表2的聚合列时，结果却只是部分的只有过虑的列
             *      所以我去了取表2的表而不是取父table的子表，现在是正确的了
             */

            var count = tasks.Compute("COUNT(TaskId)", filterString);
            // Over zero matching rows COUNT gives 0 but SUM gives DBNull. With an empty column the
            // hour total is then written as 0.
            var hours = tasks.Compute("SUM(PlannedEffort)", filterString);

            // The count goes into the property behind TaskCountKey. It is skipped when Compute
            // returns null or DBNull.
            if (count != null && count != DBNull.Value)
                SetValue(TaskCountKey, count);

            if (hours != null && hours != DBNull.Value)
                SetValue(TaskHourCountKey, hours);
            else
                SetValue(TaskHourCountKey, 0.0);
        }

		#region Menu

        /// <summary>
        /// Chooses the task type by the clicked item's Name. A name that matches no case adds
        /// nothing, so renaming a menu item in XAML silently disables it.
        /// </summary>
        private void NewTaskMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = sender as MenuItem;
            switch (menuItem.Name)
            {
                case "newTaskMenuItem":
                    AddNewTask(TaskTypes.Normal);
                    break;
                case "newTestTaskMenuItem":
                    AddNewTask(TaskTypes.Test);
                    break;
                case "newBugMenuItem":
                    AddNewTask(TaskTypes.Bug);
                    break;
                case "newADBugMenuItem":
                    AddNewTask(TaskTypes.AcceptanceBug);
                    break;
                case "newImpedimentMenuItem":
                    AddNewTask(TaskTypes.Impediment);
                    break;
            }
        }

        /// <summary>
        /// Returns null when CanAddTask refuses, and PasteTasks checks for that. The new row gets
        /// default values and then the type, and is added to the table itself. It appears in this
        /// column only if its defaults pass the view's RowFilter.
        /// </summary>
        private TaskDataSet.TaskRow AddNewTask(TaskTypes type)
        {
			if (!CanAddTask())
                return null;

			// The table is reached through the bound view, so CreateFilteredView must have run
			// first.
			DataView tasksView = listBox.ItemsSource as DataView;
			TaskDataSet.TaskDataTable tasks = tasksView.Table as TaskDataSet.TaskDataTable;
			TaskDataSet.TaskRow task = tasks.NewTaskRow();
			SetDefaultTaskValues(task);
            task.TaskType = (short)type;
            tasks.AddTaskRow(task);

            // This assumes the added row ends up last in the view's order.
            listBox.Items.MoveCurrentToLast();

			// 滚动到listBox尾部
            listBox.ScrollIntoView(listBox.Items.CurrentItem);

            //通过代码，把控制焦点放到新添加Task里去
            SetPostItFocus();

            return task;
        }

        /// <summary>
        /// Sets the post it focus.
        /// </summary>
        private void SetPostItFocus()
        {
            // Nothing is focused until a current item exists.
            if (listBox.Items.CurrentItem == null)
                return;

            // 拿到对应的Item
            var item = listBox.ItemContainerGenerator.ContainerFromItem(listBox.Items.CurrentItem) as ListBoxItem;
            // The container can be missing if the list box has not generated it yet. Focus is then
            // skipped without error.
            if (item == null)
                return;
            // Applying the template builds the item's visual tree, so the ContentPresenter search
            // below can find it.
            item.ApplyTemplate();

            // 步骤：2，拿到contect presenter
            ContentPresenter contentPresenter = item.GetObjectOfTypeInVisualTree<ContentPresenter>();

            // 怕拿不到对象而已啦
            if (contentPresenter == null)
                return;

            // 拿到对应的data template
            DataTemplate dtPostIt = (DataTemplate)Resources["PostItTemplate"];

            // 步骤：3，content presenter执行applytempalte
            contentPresenter.ApplyTemplate();

            // 步骤：4，拿到contect presenter上的taskNameTextBox
            TextBox textBox = dtPostIt.FindName("taskNameTextBox", contentPresenter) as TextBox;

            // 步骤：5，让taskNameTextBox执行Focus方法
            if (textBox != null)
                textBox.Focus();
        }

        /// <summary>
        /// Handles the Click event of the CancelTaskButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void CancelTaskMenuItem_Click(object sender, RoutedEventArgs e)
        {
            MenuItem menuItem = sender as MenuItem;

            // Marks the row from the menu item's DataContext as Canceled. Only the Done column's
            // filter includes Canceled, so the card leaves any other column.
            TaskDataSet.TaskRow task = menuItem.DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            task.Status = (short)TaskStatus.Canceled;
        }

        /// <summary>
        /// Closing the combo box's dropdown closes the context menu that holds it. It walks
        /// ComboBox, then MenuItem, then ContextMenu, and any other nesting stops at a null check.
        /// </summary>
        private void UnitNameComboBox_DropDownClosed(object sender, EventArgs e)
        {
            var comboBox = sender as System.Windows.Controls.ComboBox;
            if (comboBox == null) return;

            var menuItem = comboBox.Parent as MenuItem;
            if (menuItem == null) return;

            var menu = menuItem.Parent as ContextMenu;
            if (menu == null) return;

            menu.IsOpen = false;
        }

        #endregion

        #region Project

        /// <summary>
        /// Gets the project.
        /// </summary>
        /// <value>The project.</value>
        private ProjectDataSet.ProjectRow Project
        {
            get
            {
                // Returns the first project row from the main window's project data set. It
                // returns null when there is no data set or no rows.
                var projectDataSet = Client.FactoryMainWindow.tabControl.DataContextAsProjectDataSet;
                if (projectDataSet == null) return null;

                if (projectDataSet.Project.Count == 0)
                    return null;
                else
                    return projectDataSet.Project[0];
            }
        } 
        #endregion

        private void tailLookMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = sender as MenuItem;
            if (menuItem == null) return;

            // Opens the detail window for the row behind the clicked menu item.
            TaskPanelBase.OpenTaskTailWindow(menuItem.DataContext.GetRowFromRowView<TaskDataSet.TaskRow>());
        }

        /// <summary>
        /// Up adds half an hour and Down takes one off, and the text is rewritten with one decimal.
        /// For example, "2" with Up gives "2.5". "0.7" with Down gives "0.2", while "0.3" with Down
        /// is left alone, so the value never goes below zero. Text that fails to parse is left
        /// unchanged.
        /// </summary>
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            var textBox = sender as System.Windows.Controls.TextBox;

            if (Key.Up.Equals(e.Key))
            {
                double hours = 0;

                if (double.TryParse(textBox.Text, out hours))
                {
                    textBox.Text = (hours + 0.5).ToString("F1");
                }
            }

            if (Key.Down.Equals(e.Key))
            {
                double hours = 0;

                if (double.TryParse(textBox.Text, out hours) && hours >= 0.5)
                {
                    textBox.Text = (hours - 0.5).ToString("F1");
                }
            }
        }

		#region ITaskViewer Members

		public override void PasteTasks(string[] tasks)
		{
			if (!CanAddTask())
                return;
            if (TaskStatusFilter != TaskStatus.Todo)
                return;

			for (int i = 0; i < tasks.Length; i++)
			{
				TaskDataSet.TaskRow task = AddNewTask(TaskTypes.Normal);

				if (task != null)
				{
					task.TaskName = tasks[i];
				}
			}
		}

		#endregion

        #region Cursor

        /// <summary>
        /// The cursor is kept on a Control resource. A missing key or a resource of another type
        /// makes this getter throw.
        /// </summary>
        Cursor PanDownCursor
        {
            get
            {
                var cursorCtrl = Resources["PanDownCursorMock"] as Control;

                return cursorCtrl.Cursor;
            }
        }

        Cursor PanCursor
        {
            get
            {
                var cursorCtrl = Resources["PanCursorMock"] as Control;

                return cursorCtrl.Cursor;
            }
        } 
        #endregion

        /// <summary>
        /// While the drop target allows a drop, the grab cursor replaces the system one. Handled
        /// stops the default cursor logic from setting it back.
        /// </summary>
        private void postItBorder_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // These Effects values are set in the drop target's
            // DragOver event handler.
            if (e.Effects == DragDropEffects.None)
                e.UseDefaultCursors = true;
            else
            {
                Mouse.SetCursor(PanDownCursor);
                e.UseDefaultCursors = false;
            }

            e.Handled = true;
        }

        private void postItBorder_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Remembered so the drop and mouse-up handlers can restore the open-hand cursor.
            draggingPostIt = sender as FrameworkElement;

            // 拖动时的手型
            draggingPostIt.Cursor = PanDownCursor;
        }

        private void postItBorder_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // 拖动完成后的手型改回来
            if (draggingPostIt != null)
                draggingPostIt.Cursor = PanCursor;
        }

        /// <summary>
        /// The new modifier hides the inherited member of the same name. e.OriginalSource must be a
        /// Control, or the cast throws.
        /// </summary>
        private new void ViewTaskTailCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;

            TaskPanelBase.OpenTaskTailWindow(task);
        }

        private void CancelTaskCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;
            if (!VerifyTaskChangePermission(task)) return;

            // A task canceled here moves to the Done column, whose filter includes Canceled.
            task.Status = (short)TaskStatus.Canceled;
        }

        private void DoneTaskCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;
            if (!VerifyTaskChangePermission(task)) return;

            // Done sits in the Done column's status pair, so the card moves there.
            task.Status = (short)TaskStatus.Done;
        }

        private void MoveTaskCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;
            if (!VerifyTaskChangePermission(task)) return;
            // 拿到要移动到的Sprint的ID
            DataRowView item = e.Parameter as DataRowView;
            if (item == null)
                return;

            // The parameter is a row view of the target backlog item. BacklogItemNumber must hold
            // a boxed short, or the unboxing cast throws.
            TaskPanelBase.MoveTask(task, item["SprintUId"].ToString(), item["BacklogItemUId"].ToString(), (short)item["BacklogItemNumber"],true);
        }

        private void UnitChangeTaskCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
        }

        private void IsPayableChangeTaskCommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Adds the task_ executed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Input.ExecutedRoutedEventArgs"/> instance containing the event data.</param>
        public void AddTask_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskTypes type = TaskTypes.Normal;
            if (e.Parameter != null)
                type = (TaskTypes)Enum.Parse(typeof(TaskTypes), e.Parameter.ToString());
            AddNewTask(type);

        }

        #region add material

        private void AddTaskMaterial_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;
            if (!VerifyAddTaskMaterial(task)) return;

            // The two material handlers differ only in the last flag passed to AddTaskMaterial.
            AddTaskMaterial(task.TaskUId, Client.FactoryMainWindow.tabControl.Project.ProjectDocBase, false);
        }

        private void AddTaskMaterialLink_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TaskDataSet.TaskRow task = ((Control)e.OriginalSource).DataContext.GetRowFromRowView<TaskDataSet.TaskRow>();
            if (task == null)
                return;
            if (!VerifyAddTaskMaterial(task)) return;

            AddTaskMaterial(task.TaskUId, Client.FactoryMainWindow.tabControl.Project.ProjectDocBase, true);
        }

        #endregion add material


        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            var hyperlink = sender as Hyperlink;
            if (hyperlink == null) return;

            // 定位
            TaskView.MoveCurrentTo(hyperlink.DataContext);

            TaskDetail td = new TaskDetail(Client.FactoryMainWindow.CurrentProject, TaskView);
            td.Show();
        }
        /// <summary>
        /// Gets the task view.
        /// </summary>
        /// <value>The task view.</value>
        public BindingListCollectionView TaskView
        {
            get
            {
				// For a DataView the default view is a BindingListCollectionView. It is the same
				// view behind listBox.Items, so a change to the current item shows in both.
				return CollectionViewSource.GetDefaultView(listBox.ItemsSource) as BindingListCollectionView;
            }
        }
    }
}
