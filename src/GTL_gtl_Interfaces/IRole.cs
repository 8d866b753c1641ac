/*
 * Data role binding a data field or a constant value, with an attributes map, a tip format and
 * label, and isConstantRole.
 */
namespace GTL_gtl_Interfaces {
	public interface IRole : IGTLModel {

		IAbstractAttributesMap attributesMap { get;set;}

		string dataField { get; set; }

		string tipFormat { get;set;}

		string tipLabel { get; set; }

		IConstantValue constantValue { get; set; }

		bool isConstantRole();

	} // end interface

} // end package
