/*
 * Ordered collection of ITransportModel items with a nickname, indexed access, range lookup,
 * comparison with another collection, sort descriptors, grouping and filtering, and copying.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICollection : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String getNickname();
        
        void setNickname(String nickname);
        
        /// <summary>
        /// The position is a uint, so a negative index cannot be passed, while index() reports a
        /// position as a signed int.
        /// </summary>
        ITransportModel at(uint index);
	    
        int index(ITransportModel objectToFind);
	    
	    List<ITransportModel> searchByRange(uint location, uint length);
	    
	    uint size();
	    
	    bool isEmpty();
	    
	    bool isEqual(ICollection otherCollection);
	    
	    /// <summary>
	    /// difference and intersection take two collections plus a key path string naming how items
	    /// are matched, and return nothing.
	    /// </summary>
	    void difference(ICollection lhs, ICollection rhs, String keyPathUniqueIdentifier);
	    
	    void intersection(ICollection lhs, ICollection rhs, String keyPathUniqueIdentifier);
	    
	    void appendSortDescriptor(ISortDescriptor sortDescriptor);
	    
	    void appendSortDescriptors(List<ISortDescriptor> sortDescriptors);
	    
	    void removeAllSortDescriptors();
	    
	    /// <summary>
	    /// groupBy returns a list of collections, whereas filterBy returns a single one; both take
	    /// their criteria as one string.
	    /// </summary>
	    List<ICollection> groupBy(String properties);
	    
	    ICollection filterBy(String predicate);
	    
	    ICollection copy();
    }
}
