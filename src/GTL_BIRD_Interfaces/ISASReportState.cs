/*
 * Saved report state: schema and date, parameter states, view and data state, and a list of visual
 * element states.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISASReportState : IBIRDModel
    {
        // attributes
        IBIRDSchema xmlns { get; set; }
        string date { get; set; }
        List<IDataParameter> parameterStates { get; set; }
        IViewState viewState { get; set; }
        IDataState dataState { get; set; }
        List<IVisualElementState> visualElementStates { get; set; }
    }
}
