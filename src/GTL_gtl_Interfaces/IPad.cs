namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Padding per side, given as whole numbers.
	/// </summary>
	public interface IPad : IGTLModel {

		int top { get;set;}
		int bottom { get; set; }
		int left { get; set; }
		int right { get; set; }

	} // end interface

} // end package
