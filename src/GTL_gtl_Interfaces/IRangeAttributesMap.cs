namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Range map that is released through cleanup.
	/// </summary>
	public interface IRangeAttributesMap {
		
		void cleanup();

	} // end interface

} // end package
