/*
 * Fill, final bar, outline and connect flags for a waterfall chart, with STANDARD, ALL and NONE
 * presets and a string parser that takes a fallback value.
 */
using System;

namespace GTL_gtl_Interfaces
{


    public interface IWaterfallChartDisplay : IGTLModel
	{
		bool fill
		{
			get;
			set;
		}

		bool finalbar
		{
			get;
			set;
		}

		bool outline
		{
			get;
			set;
		}

		bool connect
		{
			get;
			set;
		}

		String toString();

		IWaterfallChartDisplay createSTANDARD();

		IWaterfallChartDisplay createALL();

		IWaterfallChartDisplay createNONE();

		IWaterfallChartDisplay getValueFromString(string value, IWaterfallChartDisplay defaultValue);
	}
}
