using System;
using System.Linq;
using Microsoft.VisualBasic.ApplicationServices;

namespace ElbeNor.Factory
{
    /// <summary>
    /// Keeps one client running: the first start runs the <see cref="Client"/> application, a
    /// later start hands its launch values to it and ends.
    /// </summary>
    public class SingleInstanceManager : WindowsFormsApplicationBase
    {
        private Client client;

        public SingleInstanceManager()
        {
            this.IsSingleInstance = true;
        }

        protected override bool OnStartup(StartupEventArgs e)
        {
            client = new Client();
            client.Run();
            return false;
        }

        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs e)
        {
            base.OnStartupNextInstance(e);
            string[] launchArguments = e.CommandLine.ToArray();
            client.Dispatcher.BeginInvoke(new Action(delegate { client.StartNextInstance(launchArguments); }));
        }
    }
}
