namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Plot that refers to another plot by name.
	/// </summary>
	public interface IRefPlot : IOverlay {

		string plotName { get; set; }
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
