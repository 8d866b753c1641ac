/*
 * A portable event that describes a network exchange: a URL, an HTTP verb, a response code, header
 * strings, content text and a direct download path, each settable.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface INetworkDataEvent : IPortableEvent
    {
        IURL getURL();

        void setURL(IURL URL);

        HttpVerb/*int*/ getHttpVerb();
        
        void setHttpVerb(HttpVerb/*int*/ httpVerb);

        NetworkDataResponseCode getResponseCode();

        void setResponseCode(NetworkDataResponseCode responseCode);

        List<String>/*BaseArraySet<String>*/ getHeaders();
        
        void setHeaders(List<String>/*BaseArraySet<String>*/ headers);

        String getContent();

        void setContent(String content);

        String getDirectDownloadPath();

        void setDirectDownloadPath(String directDownloadPath);


        /// <summary>
        /// createResponse returns another INetworkDataEvent, which is the type that sendResponse
        /// accepts, so a request event can send back a reply of its own kind.
        /// </summary>
        INetworkDataEvent createResponse();
        
        void sendResponse(INetworkDataEvent responseEvent);
    }
}
