/*
 * Text styling contract covering font family, size, weight and style, plus a text color and an
 * alternate color held as unsigned 32-bit values. Setters apply a cycle index, a user style, a
 * style chain or a style, and the copy methods take from a bundle or another instance. The commons
 * types carry the full GTL_commons_Interfaces prefix because this file imports only
 * System.Collections.Generic.
 */
using System.Collections.Generic;

namespace GTL_gtl_Interfaces
{
    public interface ITextAttributes : IAttributesModel
	{
		string fontFamily
		{
			get;
			set;
		}

		GTL_commons_Interfaces.IDimension fontSize
		{
			get;
			set;
		}

		GTL_commons_Interfaces.FontWeight fontWeight
		{
			get;
			set;
		}

		GTL_commons_Interfaces.FontStyle fontStyle
		{
			get;
			set;
		}

		uint textColor
		{
			get;
			set;
		}

		uint altTextColor
		{
			get;
			set;
		}

		void setCycleAttributesIndex(int index);

		void setUserStyle(int bundle);

		void setStyleChain(List<int> chain);

		void setStyle(GTL_commons_Interfaces.IStyle style);

		void copyFromBundle(GTL_commons_Interfaces.IAttributeBundle bundle);

		void copyFrom(ITextAttributes text);
		GTL_commons_Interfaces.ITextAttributesInterface asTextAttributesInterface();
	}
}
