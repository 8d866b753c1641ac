/*
 * Body model whose content is a list of IMediaContainer entries.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBody : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		List<IMediaContainer> mediaContainers { get; set; }
    }
}
