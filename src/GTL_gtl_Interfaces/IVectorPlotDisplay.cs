/*
 * Line flag for a vector plot. Only the STANDARD and ALL presets are declared, with no NONE
 * factory.
 */
using System;

namespace GTL_gtl_Interfaces
{
    public interface IVectorPlotDisplay : IGTLModel
	{
		bool line
		{
			get;
			set;
		}

		String toString();

		IVectorPlotDisplay createSTANDARD();

		IVectorPlotDisplay createALL();

		IVectorPlotDisplay getValueFromString(string value, IVectorPlotDisplay defaultValue);
	}
}
