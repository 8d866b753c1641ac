/*
 * Graph element controller for maps that handles zooming, clearing selections, text and point
 * searches with a current search marker, drag mode, map bounds, and drive-time and radial queries
 * from an x, y point.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;
using GTL_gtl_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IMapElementController : IBIRDModelController, IEventDispatcher, IRendererManagerController, IVisualElementController, IDataVisualElementController, IGraphElementController
    {
        uint getCurrentSearchMarkerIndex();
        void setCurrentSearchMarkerIndex(uint currentSearchMarkerIndex);
        DragMode getDragMode();
        void setDragMode(DragMode dragMode);
        /// <summary>
        /// Returns the System.Windows Rect and Point types, so implementers depend on the
        /// WindowsBase assembly.
        /// </summary>
        System.Windows.Rect getMapBounds();
        System.Windows.Point getCurrentSearchMarkerLocation();
        List<IMapSearchResult> getSearchResults();
        /// <summary>
        /// Availability checks that callers can consult before calling doDriveTime, zoomIn and
        /// zoomOut.
        /// </summary>
        Boolean canDoDriveTime();
        Boolean canZoomIn();
        Boolean canZoomOut();
        void clearSelections();
        void zoomIn();
        void zoomOut();
        void search(String textString);
        void searchAtPoint(String textString, int x, int y);
        void clearSearch();
        void doDriveTime(int x, int y, float amount, String type);
        /// <summary>
        /// Same inputs as doDriveTime except that a list of break values replaces the single
        /// amount.
        /// </summary>
        void doMultiDriveTime(int x, int y, List<float> breaks, String type);
        /// <summary>
        /// Radial query takes a distance in MapUnits in place of the drive-time amount and type
        /// string.
        /// </summary>
        void doRadial(int x, int y, float distance, MapUnits units);
    }

}
