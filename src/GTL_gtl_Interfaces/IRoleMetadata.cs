namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Metadata released through cleanup.
	/// </summary>
	public interface IRoleMetadata {
		
		void cleanup();

	} // end interface

} // end package
