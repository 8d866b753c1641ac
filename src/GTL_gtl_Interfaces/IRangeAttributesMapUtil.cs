namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Sets up a range map for a role from its data minimum and maximum.
	/// </summary>
	public interface IRangeAttributesMapUtil : IGTLModel {

		/// <summary>
		/// The name marks the range as neutral around zero; dataMin and dataMax are passed in.
		/// </summary>
		void setupZeroNeutralRangeAttributesMap(IRole role, double dataMin, double dataMax);

	} // end interface

} // end package
