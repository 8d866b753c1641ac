/*
 * Holds fill and outline flags for histogram display. createSTANDARD and createALL build preset
 * instances, and getValueFromString reads a value from text, given a default value.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IHistogramParmDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        // property Fill
        bool fill { get; set; }

        // property Outline
        bool outline { get; set; }

        string toString();

        IHistogramParmDisplay createSTANDARD();

        IHistogramParmDisplay createALL();

        IHistogramParmDisplay getValueFromString(string value, IHistogramParmDisplay defaultValue);
    }
}
