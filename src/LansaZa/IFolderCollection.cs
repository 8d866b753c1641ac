/*
 * Wraps a list of IFolder objects as one transport model.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFolderCollection : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IFolder> folders { get; set;}
    }
}
