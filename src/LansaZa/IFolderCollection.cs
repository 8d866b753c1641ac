using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// A flat list of folders.
    /// </summary>
    public interface IFolderCollection : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        List<IFolder> folders { get; set;}
    }
}
