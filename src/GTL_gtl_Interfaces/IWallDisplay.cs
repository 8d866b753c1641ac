/*
 * Fill, outline and isStandard flags with STANDARD, ALL and NONE presets. Nothing in the interface
 * ties isStandard to the other two flags.
 */
using System;

namespace GTL_gtl_Interfaces
{

    public interface IWallDisplay : IGTLModel {
		bool fill
		{
			get;
			set;
		}

		bool outline
		{
			get;
			set;
		}

		bool isStandard
		{
			get;
			set;
		}

		String toString();

		IWallDisplay createSTANDARD();

		IWallDisplay createALL();

		IWallDisplay createNONE();

		IWallDisplay getValueFromString(string value, IWallDisplay defaultValue);
	}
}
