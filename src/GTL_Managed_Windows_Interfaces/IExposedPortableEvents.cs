/*
 * Publishes seventy-one read-only integer codes, one per kind of event, each named as a prefix, an
 * underscore and an event name. The interface fixes no values: each implementation supplies them,
 * so whether two codes differ is up to that implementation. The codes are properties rather than
 * constants, so they cannot serve as case labels in a switch; compare them with if, or use them as
 * dictionary keys.
 */
namespace GTL_Managed_Windows_Interfaces
{
  public interface IExposedPortableEvents
  {
      /// <summary>
      /// Getter-only: callers read a code but cannot reassign it, and adding a member forces every
      /// implementing class to supply a getter before it compiles.
      /// </summary>
      int Column_RangeChanged { get; }
      int Column_ValueChanged { get; }
      int CursorChangeEvent_CursorChange { get; }
      int DataSet_Changed { get; }
      /// <summary>
      /// EventDispatcher_All is one more code like the others; nothing in this contract combines
      /// the other codes into it.
      /// </summary>
      int EventDispatcher_All { get; }
      int KeyEvent_Keyreleased { get; }
      int KeyEvent_Keytyped { get; }
      int KeyEvent_Keypressed { get; }
      int NetworkDataEvent_Response { get; }
      int NetworkDataEvent_Request { get; }
      int RowStates_SymbolChanged { get; }
      int RowStates_ColorChanged { get; }
      int RowStates_ExcludedChanged { get; }
      int RowStates_LabeledChanged { get; }
      int RowStates_HiddenChanged { get; }
      int RowStates_SelectedChanged { get; }
      int WarningEvent_Generic { get; }
      int BaseView_NeedsUpdateGestureRecognizers { get; }
      int BaseView_FrameValid { get; }
      int BaseView_FrameInvalid { get; }
      int Crosstab_SelectedChanged { get; }
      int ControllerOperations_ControllerEventType { get; }
      int BIRDModelController_ContentComplete { get; }
      int DataStateChangeEvent_Datachange { get; }
      int HudUpdateEvent_Dataupdate { get; }
      int InteractionEvent_Action { get; }
      int MapElementController_MapBoundsChanged { get; }
      int MapElementController_CurrentSearchMarkerChanged { get; }
      int MapElementController_SearchResultsReady { get; }
      int PromptElementController_CurrentValueChanged { get; }
      int ReportController_SectionLinkingClear { get; }
      int ReportController_CurrentSectionChanged { get; }
      int ResultController_Dataendedprocessing { get; }
      int ResultController_Databeganprocessing { get; }
      int TooltipEvent_Show { get; }
      int TooltipEvent_Hide { get; }
      int VisualElementController_Ready { get; }
      int VisualElementController_Busy { get; }
      int VisualSelectionEvent_Unselect { get; }
      int VisualSelectionEvent_Select { get; }
      int AbstractTracker_TrackedItemDidChange { get; }
      int AbstractTracker_TrackedItemWillChange { get; }
      int BaseReport_Promotion { get; }
      int Collection_Sorted { get; }
      int Collection_Update { get; }
      int Collection_Deleted { get; }
      int Collection_Inserted { get; }
      /// <summary>
      /// Depot codes are ten separate values covering connection list changes, authentication,
      /// offline limits, and busy, idle, quiesced and resumed states.
      /// </summary>
      int Depot_DepotConnectionBacklistWhitelist { get; }
      int Depot_DepotConnectionOfflineLimitExceeded { get; }
      int Depot_DepotConnectionAuthenticationFailed { get; }
      int Depot_DepotConnectionChanged { get; }
      int Depot_DepotConnectionRemoved { get; }
      int Depot_DepotConnectionAdded { get; }
      int Depot_DepotResumed { get; }
      int Depot_DepotQuiesced { get; }
      int Depot_DepotIdle { get; }
      int Depot_DepotBusy { get; }
      int Report_ThumbnailGenerated { get; }
      int ReportManager_ReportDeleted { get; }
      int ReportManager_ReportUpdated { get; }
      int ReportManager_ReportChanged { get; }
      int ReportManager_ReportReady { get; }
      int SubscribedCollection_CollectionDeleted { get; }
      int SubscribedCollection_CollectionUpdated { get; }
      int ThumbnailManager_Failed { get; }
      int ThumbnailManager_Finished { get; }
      int ThumbnailManager_Started { get; }
      /// <summary>
      /// Voucher codes for warning, fulfilled, cancelled and issued outcomes close the list; new
      /// codes can go anywhere, since these members carry no order-based number.
      /// </summary>
      int Voucher_Warning { get; }
      int Voucher_Fulfilled { get; }
      int Voucher_Cancelled { get; }
      int Voucher_Issued { get; }

  }  
}
