/*
 * File metadata: a name, a full path, a uint size, and existence and directory checks. setFlags
 * takes an int of flags and has no matching getter here.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IFileInfo
    {
        void cleanup();

        String/*CommonTypes.String*/ getName();
        void setName(String/*CommonTypes.String*/ name);

        String/*CommonTypes.String*/ getFullPath();
        void setFullPath(String/*CommonTypes.String*/ path);

        uint/*CommonTypes.UInteger32*/ getSize();
        void setSize(uint/*CommonTypes.UInteger32*/ size);

        Boolean/*CommonTypes.Boolean*/ exists();
        Boolean/*CommonTypes.Boolean*/ isDirectory();

        void setFlags(int/*CommonTypes.Integer32*/ flags);
    }
}
