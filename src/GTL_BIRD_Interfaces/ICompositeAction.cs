/*
 * Action that bundles an ordered list of navigation actions under one IAbstractAction.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICompositeAction:IAbstractAction, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		List<INavigationAction> actions { get; set; }
    }
}
