// Stand-in for the program's connectivity service (VELBELIO.Connectivity: IConnectionManager,
// ConnectionState, ConnectionStateChangedEventArgs): whether the online record provider can be
// reached. Here that provider is the locator stand-in's folder, so the program is online while the
// folder is there. Written from the module's callers.
using System;
using System.IO;
using VELBELIO.Services;

namespace VELBELIO.Connectivity
{
    public enum ConnectionState
    {
        Uninitialized,
        Offline,
        Online
    }

    public interface IConnectionManager
    {
        ConnectionState ConnectionState { get; }
    }

    /// <summary>Published on "ConnectivityChanged" with the state now in force.</summary>
    public class ConnectionStateChangedEventArgs : EventArgs
    {
        public ConnectionStateChangedEventArgs(ConnectionState currentState)
        {
            CurrentState = currentState;
        }

        public ConnectionState CurrentState { get; }
    }

    public class ConnectionManager : IConnectionManager
    {
        private readonly LocatorService _locator;

        public ConnectionManager(LocatorService locator)
        {
            _locator = locator;
        }

        public ConnectionState ConnectionState =>
            Directory.Exists(_locator.Folder) ? ConnectionState.Online : ConnectionState.Offline;
    }
}
