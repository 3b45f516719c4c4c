/*
 * Shows the client's message boxes under one caption; ShowError logs the exception only after the
 * user closes the box.
 */
using System;
using System.Windows;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// The client's message boxes; errors are also written to the error log.
    /// </summary>
    public static class Error
    {
        private const string Caption = "ElbeNor Factory";

        public static void ShowError(Exception ex, string message)
        {
            // The exception text follows the caller's message after a blank line.
            MessageBox.Show(message + "\n\n" + ex.Message, Caption, MessageBoxButton.OK, MessageBoxImage.Error);
            Helper.LogError(ex);
        }

        public static void ShowAlert(string message)
        {
            MessageBox.Show(message, Caption, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        /// <summary>
        /// Here the caller chooses the caption and buttons and gets the user's choice back;
        /// defaultResult is the preselected button.
        /// </summary>
        public static MessageBoxResult ShowDialog(string message, string caption, MessageBoxButton buttons, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            return MessageBox.Show(message, caption, buttons, icon, defaultResult);
        }
    }
}
