/*
 * A sidebar renderer model that pairs an alignment with its content and produces its own renderer.
 */
namespace GTL_gtl_Interfaces
{
    public interface ISidebar : IRendererModel
    {
        Alignment alignment
        {
            get;
            set;
        }

        IGTLContent content
        {
            get;
            set;
        }

        IAbstractRenderer createRenderer();
    }
}
