// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using GTL_Managed_Windows_Interfaces;

namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The warning ids, numbered in the order of the interface.
    /// </summary>
    public class ExposedWarningsWrapper : IExposedWarnings
    {
        public int DownloadManager_DownloadsFinishedAbnormally => 1;
        public int DownloadManager_DownloadCancelled => 2;
        public int DownloadManager_DownloadFailed => 3;
        public int DownloadManager_DownloadStarted => 4;
        public int DownloadManager_ReportDownloadLimitExceeded => 5;
        public int DownloadManager_DownloadInProgress => 6;
        public int DownloadManager_InvalidReport => 7;
        public int TransportWarning_StatusUnavailable => 8;
        public int TransportWarning_CompleteWithWarnings => 9;
        public int TransportWarning_Timeout => 10;
        public int TransportWarning_ConfigurationError => 11;
        public int TransportWarning_SystemQuiesced => 12;
        public int TransportWarning_UnableToCancelRequestComplete => 13;
        public int TransportWarning_RequestCancelled => 14;
        public int TransportWarning_PasswordLookupFailed => 15;
        public int TransportWarning_PasswordStorageFailed => 16;
        public int TransportWarning_ServiceFailure => 17;
        public int TransportWarning_DuplicateFolder => 18;
        public int TransportWarning_DuplicateCollection => 19;
        public int TransportWarning_DuplicateReport => 20;
        public int TransportWarning_DuplicateConnectionDescription => 21;
        public int TransportWarning_DuplicateConnection => 22;
        public int TransportWarning_LocalResourceExpired => 23;
        public int TransportWarning_InvalidMedia => 24;
        public int TransportWarning_ResourceNotFound => 25;
        public int TransportWarning_NotInWhitelist => 26;
        public int TransportWarning_Blacklisted => 27;
        public int TransportWarning_Unauthorized => 28;
        public int TransportWarning_InvalidArguments => 29;
        public int TransportWarning_UnsupportedRequest => 30;
        public int TransportWarning_CertificateError => 31;
        public int TransportWarning_ServerVersionNotSupported => 32;
        public int TransportWarning_ServerUnavailable => 33;
        public int TransportWarning_NetworkUnavailable => 34;
    }
}
