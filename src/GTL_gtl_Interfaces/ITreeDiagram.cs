/*
 * A node-link diagram with node id and parent id roles, plus factories for its renderer and role
 * metadata.
 */
namespace GTL_gtl_Interfaces
{
    public interface ITreeDiagram : INodeLinkDiagram
    {
        IRole nodeId
        {
            get;
            set;
        }


        IRole parentId
        {
            get;
            set;
        }

        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
    }
}
