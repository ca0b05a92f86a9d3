// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;

namespace Unity.Netcode
{
    /// <summary>
    /// The message argument is dropped in each constructor across these types, so Message keeps the
    /// default text, unlike Netcode, where these exceptions pass it to their base class.
    /// </summary>
    public class HandlerNotRegisteredException : SystemException
    {
        public HandlerNotRegisteredException() { }
        public HandlerNotRegisteredException(string issue) { }
    }

    public class InvalidMessageStructureException : SystemException
    {
        public InvalidMessageStructureException() { }
        public InvalidMessageStructureException(string issue) { }
    }

    public class InvalidChannelException : Exception
    {
        public InvalidChannelException(string message) { }
    }

    public class InvalidParentException : Exception
    {
        public InvalidParentException() { }
        public InvalidParentException(string message) { }
        public InvalidParentException(string message, Exception innerException) { }
    }

    public class NetworkConfigurationException : Exception
    {
        public NetworkConfigurationException() { }
        public NetworkConfigurationException(string message) { }
        public NetworkConfigurationException(string message, Exception inner) { }
    }

    public class NotListeningException : Exception
    {
        public NotListeningException(string message) { }
        public NotListeningException(string message, Exception inner) { }
        public NotListeningException() { }
    }

    public class NotServerException : Exception
    {
        public NotServerException() { }
        public NotServerException(string message) { }
        public NotServerException(string message, Exception inner) { }
    }

    public class SpawnStateException : Exception
    {
        public SpawnStateException() { }
        public SpawnStateException(string message) { }
        public SpawnStateException(string message, Exception inner) { }
    }

    public class VisibilityChangeException : Exception
    {
        public VisibilityChangeException() { }
        public VisibilityChangeException(string message) { }
        public VisibilityChangeException(string message, Exception inner) { }
    }
}
