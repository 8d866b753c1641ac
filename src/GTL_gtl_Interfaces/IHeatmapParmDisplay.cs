/*
 * Pairs fill and outline flags for heat map display. createSTANDARD and createALL build preset
 * instances, and getValueFromString reads a value from text, given a default value.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IHeatmapParmDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool fill { get; set; }

        bool outline { get; set; }

        string toString();

        IHeatmapParmDisplay createSTANDARD();

        IHeatmapParmDisplay createALL();

        IHeatmapParmDisplay getValueFromString(string value, IHeatmapParmDisplay defaultValue);
    }
}
