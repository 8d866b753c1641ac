/*
 * A legend that takes its information from another data visualization and is laid out along an
 * orientation. It has flags for scale extraction and automatic titling and holds tick line
 * styling. Implementers supply initialize and createRenderer.
 */
namespace GTL_gtl_Interfaces
{
    public interface ISizeLegend : ILegend
    {
        Orientation orientation
        {
            get;
            set;
        }

        IDataVisualization legendInfoProvider
        {
            get;
            set;
        }

        bool extractScale
        {
            get;
            set;
        }

        bool autoTitle
        {
            get;
            set;
        }

        ILineAttributes tickAttributes
        {
            get;
            set;
        }

        void initialize();

        IAbstractRenderer createRenderer();

    }
}
