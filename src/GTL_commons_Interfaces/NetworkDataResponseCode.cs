/*
 * COM-visible int codes for the outcome of a network or file request: UNKNOWN = -1, NO_ERROR_CODE
 * = 0, positive HTTP status codes, and negative connection, file and custom-retry codes.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum NetworkDataResponseCode : int
    {
        UNKNOWN = -1,
        NO_ERROR_CODE = 0,
        /// <summary>
        /// These values match the standard HTTP status codes of the same names, so a received
        /// status casts straight to its member. A status that is not listed, such as 402, casts to
        /// an unnamed value.
        /// </summary>
        HTTP_OK = 200,
        HTTP_MOVED_PERMANENTLY = 301,
        HTTP_FOUND = 302,
        HTTP_SEE_OTHER = 303,
        HTTP_NOT_MODIFIED = 304,
        HTTP_USE_PROXY = 305,
        HTTP_SWITCH_PROXY = 306,
        HTTP_TEMPORARY_REDIRECT = 307,
        HTTP_PERMANENT_REDIRECT = 308,
        HTTP_BAD_REQUEST = 400,
        HTTP_UNAUTHORIZED = 401,
        HTTP_FORBIDDEN = 403,
        HTTP_NOT_FOUND = 404,
        HTTP_METHOD_NOT_ALLOWED = 405,
        HTTP_NOT_ACCEPTABLE = 406,
        HTTP_REQUEST_TIMEOUT = 408,
        HTTP_CONFLICT = 409,
        HTTP_UNSUPPORTED_MEDIA_TYPE = 415,
        HTTP_INTERNAL_SERVER_ERROR = 500,
        HTTP_NOT_IMPLEMENTED = 501,
        HTTP_BAD_GATEWAY = 502,
        HTTP_SERVICE_UNAVAILABLE = 503,
        HTTP_GATEWAY_TIMEOUT = 504,
        HTTP_VERSION_UNSUPPORTED = 505,
        /// <summary>
        /// Every connection code is negative, ranging from -999 down to -1206, so none collides
        /// with an HTTP status or with NO_ERROR_CODE.
        /// </summary>
        CONN_CANCELLED = -999,
        CONN_BAD_URL = -1000,
        CONN_TIMED_OUT = -1001,
        CONN_UNSUPPORTED_URL = -1002,
        CONN_CANNOT_FIND_HOST = -1003,
        CONN_CANNOT_CONNECT_TO_HOST = -1004,
        /// <summary>
        /// This member is declared among -1004 and -1005 but numbered -1103, so declaration order
        /// is not numeric order.
        /// </summary>
        CONN_DATA_LENGTH_EXCEEDS_MAXIMUM = -1103,
        CONN_NETWORK_CONNECTION_LOST = -1005,
        CONN_DNS_LOOKUP_FAILED = -1006,
        CONN_TOO_MANY_REDIRECTS = -1007,
        CONN_RESOURCE_UNAVAILABLE = -1008,
        CONN_NOT_CONNECTED_TO_INTERNET = -1009,
        CONN_REDIRECT_TO_NON_EXISTENT_LOCATION = -1010,
        CONN_BAD_SERVER_RESPONSE = -1011,
        CONN_USER_CANCELLED_AUTHENTICATION = -1012,
        CONN_USER_AUTHENTICATION_REQUIRED = -1013,
        CONN_ZERO_BYTE_RESOURCE = -1014,
        CONN_SECURECONNECTIONFAILED = -1200,
        CONN_SERVERCERTIFICATEHASBADDATE = -1201,
        CONN_SERVERCERTIFICATEUNTRUSTED = -1202,
        CONN_SERVERCERTIFICATEHASUNKNOWNROOT = -1203,
        CONN_SERVERCERTIFICATENOTYETVALID = -1204,
        CONN_CLIENTCERTIFICATEREJECTED = -1205,
        CONN_CLIENTCERTIFICATEREQUIRED = -1206,
        /// <summary>
        /// File codes take -3000 to -3004, and CUSTOM_RETRY_REQUIRED is -10000; each group lies
        /// apart from the others.
        /// </summary>
        FILE_CANNOT_CREATE = -3000,
        FILE_CANNOT_OPEN = -3001,
        FILE_CANNOT_CLOSE = -3002,
        FILE_CANNOT_WRITE = -3003,
        FILE_CANNOT_REMOVE = -3004,
        CUSTOM_RETRY_REQUIRED = -10000
    }
}
