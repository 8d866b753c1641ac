/*
 * Describes a schedule chart overlay with start and end plot roles, a task classification role, an
 * optional group and a data label role. It also holds the bar width, fill, outline and label
 * styling, plus a display object carrying outline and fill flags. Implementers supply the renderer
 * and the role metadata through the two factory methods.
 */
namespace GTL_gtl_Interfaces
{
    public interface IScheduleChart : IOverlay
    {
        IPlotRole start
        {
            get;
            set;
        }

        IPlotRole end
        {
            get;
            set;
        }

        IClassificationRole task
        {
            get;
            set;
        }

        float barWidth
        {
            get;
            set;
        }

        IFillAttributes fillAttributes
        {
            get;
            set;
        }

        ILineAttributes outlineAttributes
        {
            get;
            set;
        }

        IScheduleChartDisplay display
        {
            get;
            set;
        }

        IClassificationRole group
        {
            get;
            set;
        }

        ITextAttributes dataLabelAttributes
        {
            get;
            set;
        }

        IRole dataLabel
        {
            get;
            set;
        }

	
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
    }
}
