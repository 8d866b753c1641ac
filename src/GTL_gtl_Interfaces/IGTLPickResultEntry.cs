/*
 * A pick result entry that carries a role and a list of integer indices, each with a getter and a
 * setter.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IGTLPickResultEntry : IPickResultEntry
    {
        IRole getRole();
        void setRole(IRole role);
        List<int> getIndices();
        void setIndices(List<int> indices);
    }
}
