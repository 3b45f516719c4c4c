using System;

namespace ElbeNor.Factory.Exceptions
{
    /// <summary>
    /// Thrown for a service call made before the client has signed in.
    /// </summary>
    public class NotConnectedException : Exception
    {
        public NotConnectedException()
            : base("The client is not connected to the Factory server.")
        {
        }
    }
}
