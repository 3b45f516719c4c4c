/*
 * Starts the application by reading ServerUrl, ProjectNumber and TaskId from the query string in
 * the domain's activation data and passing them to a SingleInstanceManager. Missing or empty
 * values fall back to "DEFAULT", "-1" and "-1".
 */
using System;
using ElbeNor.Factory.Windows;
using System.Collections.Specialized;
using System.Web;
using System.Deployment.Application;

namespace ElbeNor.Factory
{
    public class SingletonEntryPoint
    {
        [STAThread]
        public static void Main(string[] args)
        {
            NameValueCollection querystringCollection = GetQueryStringParameters();
            // Slots are positional: server, project, task. For "?ServerUrl=x&TaskId=7" the array
            // is {"x", "-1", "7"}. A missing key reads as null, which IsNullOrEmpty treats as
            // absent.
            string[] launchArguments = new string[3];
            if (!string.IsNullOrEmpty(querystringCollection["ServerUrl"]))
                launchArguments[0] = querystringCollection["ServerUrl"];
            else
                launchArguments[0] = "DEFAULT";
            if (!string.IsNullOrEmpty(querystringCollection["ProjectNumber"]))
                launchArguments[1] = querystringCollection["ProjectNumber"];
            else
                launchArguments[1] = "-1";
            if (!string.IsNullOrEmpty(querystringCollection["TaskId"]))
                launchArguments[2] = querystringCollection["TaskId"];
            else
                launchArguments[2] = "-1";

            SingleInstanceManager manager = new SingleInstanceManager();
            manager.Run(launchArguments);
        }

        public static NameValueCollection GetQueryStringParameters()
        {
            if (AppDomain.CurrentDomain.SetupInformation.ActivationArguments == null)
                return new NameValueCollection();
            if (AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData == null)
                return new NameValueCollection();

            // Only the first activation entry is read, and only the part from '?' on is parsed; no
            // activation data or no '?' gives an empty collection.
            string appParam = AppDomain.CurrentDomain.SetupInformation.ActivationArguments.ActivationData[0];
            if (appParam.IndexOf('?') >= 0)
                return HttpUtility.ParseQueryString(appParam.Substring(appParam.IndexOf('?')));

            return new NameValueCollection();
        }


    }


}
