/*
 * Adds a FactorySOAPHeader to every outgoing SOAP call, carrying the client version, the user's
 * culture and, unless Windows authentication is on, the stored member credentials. ProcessMessage
 * runs once per message stage. Before a request is serialized it builds and adds the header. After
 * a response is deserialized it throws SecurityException when the first header flags one. Calls
 * other than two named methods are refused with NotConnectedException while Client is not
 * connected, and Client.IsReadingData is set true at request serialization and false at both
 * response stages.
 */
using System;
using ElbeNor.Factory;
using System.Web.Services.Protocols;
using System.Deployment.Application;
using ElbeNor.Factory.FactoryService;
using ElbeNor.Factory.Properties;
using System.Reflection;
using System.Security;
using System.Globalization;
using ElbeNor.Factory.Exceptions;

namespace ElbeNor.Factory
{
    public class FactoryClientSOAPExtension : SoapExtension
    {
        /// <summary>
        /// Caches the version string after the first read; null means it has not been computed yet.
        /// </summary>
        private String version;

        private String FactoryClientVersion
        {
            get
            {
                if (version != null)
                    return version;

                // This is the fallback kept when the application is not network deployed, so the
                // property never returns null.
                version = "unknow/debug";

                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    Version currentVersion = ApplicationDeployment.CurrentDeployment.CurrentVersion;
                    this.version = currentVersion.ToString();
                }

                return version;
            }
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type WebServiceType)
        {
            return null;
        }

        public override void Initialize(Object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            // This check runs at every stage, so a disconnected client fails before its request is
            // serialized; only these two method names are exempt.
            if ((!"RetriveTeamMemberRoles".Equals(message.MethodInfo.Name)) && (!"CurrentTeamMember".Equals(message.MethodInfo.Name)))
            {
                if (!Client.IsConnected)
                {
                    throw new NotConnectedException();
                }
            }

            switch (message.Stage)
            {
                case SoapMessageStage.BeforeDeserialize:
                    Client.IsReadingData = false;
                    break;

                case SoapMessageStage.AfterDeserialize:

                    Client.IsReadingData = false;

                    // Only the first response header is inspected; a FactorySOAPHeader at any
                    // other index is not checked.
                    if (message.Headers.Count > 0 && message.Headers[0] is FactorySOAPHeader)
                    {
                        FactorySOAPHeader header = (FactorySOAPHeader)message.Headers[0];

                        if (header.SecurityException)
                        {
                            throw new SecurityException();
                        }
                    }

                    break;

                case SoapMessageStage.BeforeSerialize:

                    Client.IsReadingData = true;

                    FactorySOAPHeader soapHeader = new FactorySOAPHeader();
                    soapHeader.FactoryClientMinVersion = FactoryClientVersion;

                    // With Windows authentication on, the member id and access key are left unset
                    // in the header.
                    if (!Settings.Default.UseWindowsAuthentication)
                    {
                        soapHeader.UserMemberId = Settings.Default.UserMemberId;
                        soapHeader.UserAccessKey = Settings.Default.UserAccessKey;
                    }

                    soapHeader.UserCulture = CultureInfo.CurrentCulture.IetfLanguageTag;

                    message.Headers.Add(soapHeader);
                    break;
            }
        }
    }
}
