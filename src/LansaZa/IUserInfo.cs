using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// UserInfo contains details about the governing user for the IGTLLoader instance. This includes the user id that must be
    /// provided when subscribing to collections and fetching reports, as well as a non-persistent user name that can be made visible
    /// to a reader. The Capabilites defines what actions the users may or may not take, by seperating the actions into groups the librarian
    /// has the ability to attain a fine grained control over the actions each reader can take with very little effort.
    /// 
    /// Container for information about the reader connecting to the server.
    /// </summary>
    public interface IUserInfo : ITransportModel, IMediaType
    {
        /// <summary>
        /// A list of enabled actions for a user when they are a part of the collection.
        /// </summary>
        List<Capability> capabilities { get; set; }

        /// <summary>
        /// Provides a non-persistent identifier that can be presented to other users within the Heberta/Libra software.
        /// This is useful for allowing users to be presented with a user friendly name in place of user ids which may not be 
        /// readily identifiers for general readers.
        /// 
        /// A non-persistent name used to identify the user.
        /// </summary>
        string userDisplayName{ get; set; }

        /// <summary>
        /// A string that contains the user id for the software. Defaultly, this is an email address.
        /// 
        /// User's email address.
        /// </summary>
        string userId { get; set; }
    }
}
