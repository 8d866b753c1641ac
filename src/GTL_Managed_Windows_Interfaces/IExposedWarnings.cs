/*
 * Publishes thirty-four read-only integer warning codes, seven under a DownloadManager prefix and
 * twenty-seven under TransportWarning. Implementations supply the values, so they are not
 * compile-time constants and cannot be switch case labels.
 */
namespace GTL_Managed_Windows_Interfaces
{
  public interface IExposedWarnings
  {
      /// <summary>
      /// Adding a code here obliges every implementing class to supply a getter.
      /// </summary>
      int DownloadManager_DownloadsFinishedAbnormally { get; }
      int DownloadManager_DownloadCancelled { get; }
      int DownloadManager_DownloadFailed { get; }
      int DownloadManager_DownloadStarted { get; }
      int DownloadManager_ReportDownloadLimitExceeded { get; }
      int DownloadManager_DownloadInProgress { get; }
      int DownloadManager_InvalidReport { get; }
      int TransportWarning_StatusUnavailable { get; }
      int TransportWarning_CompleteWithWarnings { get; }
      int TransportWarning_Timeout { get; }
      int TransportWarning_ConfigurationError { get; }
      int TransportWarning_SystemQuiesced { get; }
      int TransportWarning_UnableToCancelRequestComplete { get; }
      int TransportWarning_RequestCancelled { get; }
      int TransportWarning_PasswordLookupFailed { get; }
      int TransportWarning_PasswordStorageFailed { get; }
      int TransportWarning_ServiceFailure { get; }
      int TransportWarning_DuplicateFolder { get; }
      int TransportWarning_DuplicateCollection { get; }
      int TransportWarning_DuplicateReport { get; }
      int TransportWarning_DuplicateConnectionDescription { get; }
      int TransportWarning_DuplicateConnection { get; }
      int TransportWarning_LocalResourceExpired { get; }
      int TransportWarning_InvalidMedia { get; }
      int TransportWarning_ResourceNotFound { get; }
      /// <summary>
      /// These properties have no shown link to TransportResponseReturnCodeType, whose
      /// NOTINWHITELIST and BLACKLISTING members are fixed at -3 and -2; converting between the two
      /// needs an explicit mapping.
      /// </summary>
      int TransportWarning_NotInWhitelist { get; }
      int TransportWarning_Blacklisted { get; }
      int TransportWarning_Unauthorized { get; }
      int TransportWarning_InvalidArguments { get; }
      int TransportWarning_UnsupportedRequest { get; }
      int TransportWarning_CertificateError { get; }
      int TransportWarning_ServerVersionNotSupported { get; }
      int TransportWarning_ServerUnavailable { get; }
      int TransportWarning_NetworkUnavailable { get; }

  }  
}
