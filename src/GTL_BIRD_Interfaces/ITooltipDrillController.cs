/*
 * Declares tooltip drill operations over a list of pick results. Each action (drill down, drill
 * up, expand, collapse) has a can-check, and the interface also provides labels for the current
 * level, the levels on either side, and the constant levels.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipDrillController {
		void cleanup();
		void setPickResults(List<IPickResult> pickResults);
		bool canDrillDown();
		bool canDrillUp();
		bool canExpand();
		bool canCollapse();
		void drillUp();
		/// <summary>
		/// This overload takes a level number, unlike the parameterless drillUp.
		/// </summary>
		void drillUp(int level);
		void drillDown();
		void expand();
		void collapse();
		/// <summary>
		/// The node overloads name a data tree node explicitly, while the earlier parameterless
		/// forms take no node.
		/// </summary>
		bool canExpand(IDataTreeNode node);
		bool canCollapse(IDataTreeNode node);
		bool canDrillDown(IDataTreeNode node);
		void drillDown(IDataTreeNode node);
		void expand(IDataTreeNode node);
		void collapse(IDataTreeNode node);
		string getLabel();
		string getOneLevelUpLabel();
		string getCurrentLevelLabel();
		string getOneLevelDownLabel();
		List<string> getConstantLevelLabels();
		List<string> getConstantLevelValues();
	}
}
