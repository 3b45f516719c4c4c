using ElbeNor.Factory.Data;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.Factory.Data.TaskDataSetTableAdapters;
using ElbeNor.WPFTools;
using System.Windows.Media.Animation;


namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// Interaction logic for TaskPostItPanel.xaml
	/// </summary>
	public partial class TaskPostItPanel : TaskPanelBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TaskPostItPanel"/> class.
		/// </summary>
		public TaskPostItPanel()
		{
			InitializeComponent();
		}

        #region ITaskViewer Members

        public override void AddTask_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			// The toolbar's AddTask and New commands are handed to the to-do column's viewer.
			postItToDoListBox.AddTask_Executed(sender, e);
		}

		private void Paste_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			string[] taskNameArray = GetTasksFromClipBoard();

			if (taskNameArray == null || taskNameArray.Length == 0)
			{
				return;
			}

			// An empty or null clipboard result stops earlier. Pasting goes only to the to-do
			// column.
			postItToDoListBox.PasteTasks(taskNameArray);
		}
		#endregion








	}
}
