/*
 * Visual element state for a KPI element, recording which gauges are visible.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IKPIState : IBIRDModel, IVisualElementState
    {
        IVisibleGauges visibleGauges { get; set; }

    }

}
