/*
 * URL held as scheme, hostname, Int32 port, path and query, each with a getter and setter, plus a
 * validity check and two string forms, finished and raw.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IURL
    {
        void cleanup();
        String getScheme();
        void setScheme(String scheme);
        String getHostname();
        void setHostname(String hostname);
        Int32 getPort();
        void setPort(Int32 port);
        String getPath();
        void setPath(String path);
        String getQuery();
        void setQuery(String query);
        Boolean isValid();
        String getFinishedURLString();
        String getRawURLString();
    }
}
