// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using GTL_Managed_Windows_Interfaces;

namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The portable event ids, numbered in the order of the interface.
    /// </summary>
    public class ExposedPortableEventsWrapper : IExposedPortableEvents
    {
        public int Column_RangeChanged => 1;
        public int Column_ValueChanged => 2;
        public int CursorChangeEvent_CursorChange => 3;
        public int DataSet_Changed => 4;
        public int EventDispatcher_All => 5;
        public int KeyEvent_Keyreleased => 6;
        public int KeyEvent_Keytyped => 7;
        public int KeyEvent_Keypressed => 8;
        public int NetworkDataEvent_Response => 9;
        public int NetworkDataEvent_Request => 10;
        public int RowStates_SymbolChanged => 11;
        public int RowStates_ColorChanged => 12;
        public int RowStates_ExcludedChanged => 13;
        public int RowStates_LabeledChanged => 14;
        public int RowStates_HiddenChanged => 15;
        public int RowStates_SelectedChanged => 16;
        public int WarningEvent_Generic => 17;
        public int BaseView_NeedsUpdateGestureRecognizers => 18;
        public int BaseView_FrameValid => 19;
        public int BaseView_FrameInvalid => 20;
        public int Crosstab_SelectedChanged => 21;
        public int ControllerOperations_ControllerEventType => 22;
        public int BIRDModelController_ContentComplete => 23;
        public int DataStateChangeEvent_Datachange => 24;
        public int HudUpdateEvent_Dataupdate => 25;
        public int InteractionEvent_Action => 26;
        public int MapElementController_MapBoundsChanged => 27;
        public int MapElementController_CurrentSearchMarkerChanged => 28;
        public int MapElementController_SearchResultsReady => 29;
        public int PromptElementController_CurrentValueChanged => 30;
        public int ReportController_SectionLinkingClear => 31;
        public int ReportController_CurrentSectionChanged => 32;
        public int ResultController_Dataendedprocessing => 33;
        public int ResultController_Databeganprocessing => 34;
        public int TooltipEvent_Show => 35;
        public int TooltipEvent_Hide => 36;
        public int VisualElementController_Ready => 37;
        public int VisualElementController_Busy => 38;
        public int VisualSelectionEvent_Unselect => 39;
        public int VisualSelectionEvent_Select => 40;
        public int AbstractTracker_TrackedItemDidChange => 41;
        public int AbstractTracker_TrackedItemWillChange => 42;
        public int BaseReport_Promotion => 43;
        public int Collection_Sorted => 44;
        public int Collection_Update => 45;
        public int Collection_Deleted => 46;
        public int Collection_Inserted => 47;
        public int Depot_DepotConnectionBacklistWhitelist => 48;
        public int Depot_DepotConnectionOfflineLimitExceeded => 49;
        public int Depot_DepotConnectionAuthenticationFailed => 50;
        public int Depot_DepotConnectionChanged => 51;
        public int Depot_DepotConnectionRemoved => 52;
        public int Depot_DepotConnectionAdded => 53;
        public int Depot_DepotResumed => 54;
        public int Depot_DepotQuiesced => 55;
        public int Depot_DepotIdle => 56;
        public int Depot_DepotBusy => 57;
        public int Report_ThumbnailGenerated => 58;
        public int ReportManager_ReportDeleted => 59;
        public int ReportManager_ReportUpdated => 60;
        public int ReportManager_ReportChanged => 61;
        public int ReportManager_ReportReady => 62;
        public int SubscribedCollection_CollectionDeleted => 63;
        public int SubscribedCollection_CollectionUpdated => 64;
        public int ThumbnailManager_Failed => 65;
        public int ThumbnailManager_Finished => 66;
        public int ThumbnailManager_Started => 67;
        public int Voucher_Warning => 68;
        public int Voucher_Fulfilled => 69;
        public int Voucher_Cancelled => 70;
        public int Voucher_Issued => 71;
    }
}
