/*
 * The three preview handlers hooked in the constructor share isMouseDown and startPoint: a left
 * press records where it began, a release clears the flag, and a move starts the drag only while
 * the flag is set and the button is still down.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace ElbeNor.WPFTools
{
    /// <summary>
    /// Makes an element a drag source: once the mouse moves past the system drag distance with
    /// the left button down, the data is dragged from it.
    /// </summary>
    public class DragDropHandler
    {
        private FrameworkElement dragSource;

        private DataObject data;

        private Point startPoint;

        private bool isMouseDown;

        public DragDropHandler(FrameworkElement dragSource, DataObject data)
        {
            this.dragSource = dragSource;
            this.data = data;
            dragSource.PreviewMouseLeftButtonDown += new MouseButtonEventHandler(dragSource_PreviewMouseLeftButtonDown);
            dragSource.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(dragSource_PreviewMouseLeftButtonUp);
            dragSource.PreviewMouseMove += new MouseEventHandler(dragSource_PreviewMouseMove);
        }

        void dragSource_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isMouseDown = true;
            startPoint = e.GetPosition(dragSource);
        }

        void dragSource_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            isMouseDown = false;
        }

        void dragSource_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (!isMouseDown || e.LeftButton != MouseButtonState.Pressed)
                return;

            Point position = e.GetPosition(dragSource);
            // The drag waits until either axis reaches its threshold: with both thresholds at 4, a
            // move 5 px right and 0 down starts it, while 3 right and 3 down does not.
            if (Math.Abs(position.X - startPoint.X) < SystemParameters.MinimumHorizontalDragDistance &&
                Math.Abs(position.Y - startPoint.Y) < SystemParameters.MinimumVerticalDragDistance)
                return;

            // The flag is cleared first, so the moves that follow this drag start no new one
            // before the next press.
            isMouseDown = false;
            DragDrop.DoDragDrop(dragSource, data, DragDropEffects.Move);
        }
    }
}
