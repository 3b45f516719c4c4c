/*
 * Static WPF helpers for image conversion, DataGrid lookups, visual tree searches, drag thresholds
 * and error logging. GetCell builds on GetRow and GetObjectOfTypeInVisualTree, and
 * GetItemContainer builds on FindAncestor. The DataGrid lookups scroll the grid when a container
 * is not generated yet, so calling them can move the visible rows.
 */
using System;
using System.Linq;
using System.Windows.Media.Imaging;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Data;
using System.Diagnostics;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory
{
    public static class Helper
    {
        public static BitmapSource ToBitmapSource(System.Drawing.Bitmap bitmap)
        {
            // Encoding to PNG and rewinding lets BitmapFrame decode from the stream's start.
            MemoryStream memoryStream = new MemoryStream();
            bitmap.Save(memoryStream, ImageFormat.Png);
            memoryStream.Position = 0;

            // OnLoad decodes the pixels now, so the stream is not read later; Freeze makes the
            // frame read-only and usable across threads.
            BitmapFrame bitmapFrame = BitmapFrame.Create(memoryStream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
            bitmapFrame.Freeze();

            return bitmapFrame;
        }

        public static bool IsArrayEqual(object[] a1, object[] a2)
        {
            if (a1.Length != a2.Length)
                return false;

            for (int i = 0; i < a1.Length; i++)
            {
                // Uses the Equals of a1's element, so a null element in a1 throws; arrays of
                // differing lengths return false before any element is read.
                if (!a1[i].Equals(a2[i]))
                    return false;
            }
            return true;
        }

        public static T GetRowFromRowView<T>(this object dataContext)
        {
            if (dataContext == null)
                return default(T);

            DataRowView drv = dataContext as DataRowView;
            if (drv == null)
                return default(T);

           // Casting through object lets any T compile; a T that the row is not an instance of
           // throws InvalidCastException.
           return (T)(object)drv.Row;
        }

        public static void OpenOSWindow(string processPath)
        {
            try
            {
                // The path opens with its associated program; any failure goes to Error.ShowAlert
                // instead of propagating.
                System.Diagnostics.Process.Start(processPath);
            }
            catch (Exception)
            {
                 Error.ShowAlert("Sorry, could not open file.\n" + processPath); 
            }
        }

        public static void LogError(Exception ex)
        {
            #region " LOGGING ERROR"

            // Each call appends the time, message, stack trace and a separator to
            // factoryErrorLog.txt in a store scoped to user, domain and assembly.
            using (System.IO.IsolatedStorage.IsolatedStorageFile store = System.IO.IsolatedStorage.IsolatedStorageFile.GetStore(
                System.IO.IsolatedStorage.IsolatedStorageScope.User |
                System.IO.IsolatedStorage.IsolatedStorageScope.Domain |
                System.IO.IsolatedStorage.IsolatedStorageScope.Assembly,
                null,
                null))
            using (System.IO.IsolatedStorage.IsolatedStorageFileStream errorStream
                = new System.IO.IsolatedStorage.IsolatedStorageFileStream("factoryErrorLog.txt",
                System.IO.FileMode.Append,
                System.IO.FileAccess.Write,
                store))
            using (System.IO.StreamWriter sw = new StreamWriter(errorStream))
            {
                sw.WriteLine(DateTime.Now);
                sw.WriteLine(ex.Message);
                sw.WriteLine(ex.StackTrace.ToString());
                sw.WriteLine("------------------------------------------------------------------------------");
            }
            // Leaving the usings closes the writer, the isolated storage stream under it and the
            // store, also when a write fails.

            #endregion
        }

        public static bool IsMovementBigEnough(Point initialMousePosition, Point currentPosition)
        {
            // Either axis alone may reach its threshold: with 4 as the threshold, moving 4
            // horizontally and 0 vertically returns true.
            return (Math.Abs(currentPosition.X - initialMousePosition.X) >= SystemParameters.MinimumHorizontalDragDistance ||
            Math.Abs(currentPosition.Y - initialMousePosition.Y) >= SystemParameters.MinimumVerticalDragDistance);

        }
        
        /// <summary>
        /// Depth-first: each child is tested, then its subtree, before the next sibling; dpob
        /// itself is never tested, and no match gives null.
        /// </summary>
        public static T GetObjectOfTypeInVisualTree<T>(this DependencyObject dpob) where T : DependencyObject
        {
            int numChildren = VisualTreeHelper.GetChildrenCount(dpob);
            for (int i = 0; i < numChildren; i++)
            {
                DependencyObject childAtI = VisualTreeHelper.GetChild(dpob, i);

                T child = childAtI as T;
                if (child != null)
                    return child;

                child = GetObjectOfTypeInVisualTree<T>(childAtI);
                if (child != null)
                    return child;
            }

            return null;
        }

        public static T FindVisualParent<T>(UIElement element) where T : UIElement
        {
            // Starts at element itself; stops with null once a parent is missing or not a
            // UIElement.
            UIElement parent = element;
            while (parent != null)
            {
                T correctlyTyped = parent as T;
                if (correctlyTyped != null)
                {
                    return correctlyTyped;
                }

                parent = VisualTreeHelper.GetParent(parent) as UIElement;
            }
            return null;
        }

        public static DataGridCell GetCell(DataGrid datagrid, int row, int column)
        {
            // Layout is updated first so the generator has containers for the current items.
            datagrid.UpdateLayout();

            DataGridRow rowObject = GetRow(datagrid, row);
            if (rowObject == null)
                return null;

            System.Windows.Controls.Primitives.DataGridCellsPresenter presenter = Helper.GetObjectOfTypeInVisualTree<System.Windows.Controls.Primitives.DataGridCellsPresenter>(rowObject);

            // The cell index follows datagrid.Columns; a virtualized cell is scrolled into view
            // and looked up once more.
            DataGridCell cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(column);
            if (cell == null)
            {
                datagrid.ScrollIntoView(rowObject, datagrid.Columns[column]);
                cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(column);
            }

            return cell;
        }

        public static DataGridRow GetRow(DataGrid datagrid, int index)
        {
            // Negative indexes give null; a row lacking a container is scrolled into view and
            // fetched again, and can still be null.
            if (index < 0)
                return null;

            DataGridRow row = (DataGridRow)datagrid.ItemContainerGenerator.ContainerFromIndex(index);
            if (row == null)
            {
                datagrid.ScrollIntoView(datagrid.Items[index]);
                row = (DataGridRow)datagrid.ItemContainerGenerator.ContainerFromIndex(index);
            }

            return row;
        }

        public static FrameworkElement GetItemContainer(ItemsControl itemsControl, Visual bottomMostVisual)
        {
            FrameworkElement itemContainer = null;

            if (itemsControl != null && bottomMostVisual != null && itemsControl.Items.Count >= 1)
            {
                // The first container's type stands for all containers when walking up from
                // bottomMostVisual.
                DependencyObject firstItemContainer = itemsControl.ItemContainerGenerator.ContainerFromIndex(0);
                if (firstItemContainer != null)
                {
                    Type itemContainerType = firstItemContainer.GetType();
                    itemContainer = FindAncestor(itemContainerType, bottomMostVisual);
                    if (itemContainer != null && itemContainer.DataContext != null)
                    {
                        // Mapping the DataContext back through this generator checks that the
                        // ancestor belongs to itemsControl, not to a nested control with the same
                        // container type; a mismatch gives null, and a null DataContext skips the
                        // check.
                        FrameworkElement reMappedItemContainer
                            = itemsControl.ItemContainerGenerator.ContainerFromItem(itemContainer.DataContext)
                                as FrameworkElement;

                        if (!Object.ReferenceEquals(itemContainer, reMappedItemContainer))
                            itemContainer = null;
                    }
                }
            }

            return itemContainer;
        } // GetItemContainer

        public static FrameworkElement FindAncestor(Type ancestorType, Visual visual)
        {
            // Includes visual itself and subclasses of ancestorType; a match that is not a
            // FrameworkElement gives null.
            while (visual != null && !ancestorType.IsInstanceOfType(visual))
                visual = (Visual)VisualTreeHelper.GetParent(visual);
            return visual as FrameworkElement;
        }
    }
}
