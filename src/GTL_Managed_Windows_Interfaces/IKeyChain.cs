/*
 * Stores passwords by group name and unique key; add and delete report success as bool, and
 * deletePasswordsInGroup clears a whole group.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public interface IKeyChain
    {
        string getPassword(string groupName, string uniqueKey);
        bool addPassword(string groupName, string uniqueKey, string password);
        bool deletePasswordsInGroup(string groupName);
        bool deletePassword(string groupName, string uniqueKey);
    }
}
