/*
 * Prototype contract that reports whether Y and Y2 axes are needed, lists the roles on the X and Y
 * axes, and builds a new ILayout through newRendererModel.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILayoutPrototype : IGTLModel {

		bool needsYAxis();
		bool needsY2Axis();
		List<IRole> getXAxisRoles();
		List<IRole> getYAxisRoles();
		ILayout newRendererModel();

	} // end interface

} // end package
