/*
 * Text entry model: a list of text items with background fill, border flag and line attributes,
 * opacity, padding, short text, text attributes, fit policy and horizontal and vertical alignment.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAbstractEntry : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<IEntryTextItem> textItems { get; set; }
		IFillAttributes backgroundAttributes { get; set; }
		bool border { get; set; }
		ILineAttributes borderAttributes { get; set; }
		bool opaque { get; set; }
		IPad pad { get; set; }
		string shortText { get; set; }
		ITextAttributes textAttributes { get; set; }
		TextFitPolicy textFitPolicy { get; set; }
		HorizontalAlignment hAlign { get; set;}
		VerticalAlignment vAlign { get; set;}
	}
}
