using System;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    ///     Represents client information from client API
    /// </summary>
    public interface IClientInfo : IEquatable<IClientInfo>
    {
        /// <summary>
        /// Password used by the client for locking the access level.
        /// </summary>
        string Password { get; }

        /// <summary>
        /// Host name of the client.
        /// </summary>
        string HostName { get; }

        /// <summary>
        /// Process name of the client.
        /// </summary>
        string ProcessName { get; }

        /// <summary>
        /// Windows user account name of the client.
        /// </summary>
        string WinUserAccountName { get; }

        /// <summary>
        /// ID of the client's host. This ID is unique in the network of computers.
        /// </summary>
        uint[] HostId { get; }

        /// <summary>
        /// ID of the client's host network.
        /// </summary>
        uint[] NetworkId { get; }

        /// <summary>
        /// ID of the client's process.
        /// </summary>
        uint ProcessId { get; }

        /// <summary>
        /// ID of the client's thread.
        /// </summary>
        uint ThreadId { get; }
    }
}
