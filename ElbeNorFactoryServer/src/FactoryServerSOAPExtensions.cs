/*
 * Buffers each SOAP message in a memory stream and uses the message stages to handle a custom
 * header. On requests it copies the incoming wire stream into the buffer, then reads the header to
 * set the user culture, check the client version and authenticate the member. On responses it logs
 * any exception, flags security failures in a header, and copies the buffered output back to the
 * wire. ChainStream must run first, since it sets both streams.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.Services.Protocols;
using ElbeNor.Factory;

public class FactoryServerSOAPExtension : SoapExtension
{
    Stream oldStream;
    Stream newStream;

    public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute) 
    {
        return null;
    }

    public override object GetInitializer(Type WebServiceType)
    {
        return null;
    }

    public override void Initialize(object initializer)
    {
    }

    /// <summary>
    /// Keeps the wire stream and gives the framework a fresh MemoryStream, so later reads and
    /// writes go through the buffer.
    /// </summary>
    public override Stream ChainStream(Stream stream)
    {
        oldStream = stream;
        newStream = new MemoryStream();
        return newStream;
    }

    public override void ProcessMessage(SoapMessage message) 
    {
        switch (message.Stage)
        {
            case SoapMessageStage.BeforeDeserialize:
                CopyStream(oldStream, newStream);
                // Rewinds the filled buffer so deserialization reads from the start.
                newStream.Position = 0;
                break;

            case SoapMessageStage.AfterDeserialize:
                FactorySOAPHeader factoryHeader = GetFactorySOAPHeader(message.Headers);
                Factory.Current.UserCulture = factoryHeader.UserCulture;
                // The version check runs before authentication, so an outdated client gets a
                // version-mismatch fault first.
                CheckVersion(factoryHeader);
                Factory.Current.AuthenticateMember(HttpContext.Current, factoryHeader.UserMemberId, factoryHeader.UserAccessKey); 
                break;

            case SoapMessageStage.BeforeSerialize:

                if (message.Exception != null)
                {
                    // Logs the inner exception when one exists, since it holds the underlying
                    // error.
                    if (message.Exception.InnerException != null)
                        Factory.LogError(message.Exception.InnerException);
                    else
                        Factory.LogError(message.Exception);

                    // Only a SecurityException found as the inner exception sets the flag.
                    if (message.Exception.InnerException is System.Security.SecurityException)
                    {
                        FactorySOAPHeader securityHeader = new FactorySOAPHeader();
                        securityHeader.SecurityException = true;
                        message.Headers.Add(securityHeader);
                    }
                }
                
                break;

            case SoapMessageStage.AfterSerialize:
                // Rewinds the serialized output so all of it is copied to the wire stream.
                newStream.Position = 0;
                CopyStream(newStream, oldStream);
                break;
        }
    }

    private void CopyStream(Stream from, Stream to)
    {
        // Reads the rest of the source as text and writes it out, flushing so it reaches the
        // target.
        TextReader reader = new StreamReader(from);
        TextWriter writer = new StreamWriter(to);
        writer.WriteLine(reader.ReadToEnd());
        writer.Flush();
    }

    private void CheckVersion(FactorySOAPHeader factoryHeader)
    {
        if (!Factory.CheckVersion(factoryHeader.FactoryClientMinVersion))
            throw new SoapException("Client version is not up to date to the server required version. Please download a new client.", SoapException.VersionMismatchFaultCode);
    }

    private FactorySOAPHeader GetFactorySOAPHeader(SoapHeaderCollection headers)
    {
        // Returns the first matching header and ignores any later ones.
        foreach (SoapHeader header in headers)
        {
            if (header is FactorySOAPHeader)
                return header as FactorySOAPHeader;
        }

        throw new SoapException("Your client send invalid data to the server. No FactoryHeader found.", SoapException.ClientFaultCode);
    }
}

public class FactorySOAPHeader : SoapHeader
{
    public string FactoryClientMinVersion;
    public string UserAccessKey;
    public string UserMemberId;
    public string UserCulture;
    public bool SecurityException = false;
}
