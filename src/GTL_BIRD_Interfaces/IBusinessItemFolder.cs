/*
 * Folder model with a label, its data items and child folders of the same type, giving a nested
 * tree.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBusinessItemFolder : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string label { get; set; }
        List<IDataItem> dataItems { get; set; }
        List<IBusinessItemFolder> businessItemFolders { get; set; }
    }
}
