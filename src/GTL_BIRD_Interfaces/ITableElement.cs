/*
 * Declares the table visual element model and its controller. The model holds two data
 * definitions, replicate and style precedence settings, visible row and column counts, spacing and
 * padding, and the trees of labels, columns and rows. The controller reaches the model through
 * getModel and exposes ordered columns with their style chains, spark line data per cell, sorting
 * and tooltips.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITableElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher{
		IDataDefinition dataDefinition { get; set; }
		IDataDefinition primaryDataDefinition { get; set; }
		TableReplicate replicate { get; set; }
		TableStylePrecedence stylePrecedence { get; set; }
		int visibleRows { get; set; }
		int visibleColumns { get; set; }
		IDimension cellSpacing { get; set; }
		IDimension cellPadding { get; set; }
		bool aggregate { get; set; }
		List<ITableLabel> labels { get; set; }
		ITableSummary summary { get; set; }
		/// <summary>
		/// This is the root of the column tree; ITableColumns nests further columns through
		/// IAbstractTableColumn.
		/// </summary>
		ITableColumns columns { get; set; }
		ITableRows rows { get; set; }
		ITableRowNumber rowNumber { get; set; }

		/// <summary>
		/// This matches the member inherited from IVisualElement, so one public implementing method
		/// serves both.
		/// </summary>
		IVisualElementController generateController();
	}
	public interface ITableElementController : IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher {
		ITableElement getModel();

		List<ITableColumn> getOrderedTableColumns();
		List<IStyleChain> getOrderedTableColumnStyleChains();
		IStyleChain getTableStyleChain();
		IStyleChain getTableHeaderStyleChain();
		IStyleChain getTotalStyleChain();
		IStyleChain getSelectedStyleChain();
		IStyleChain getBrushStyleChain();

		IDataSet getSparkLineDataSet(int row, int column);

        /// <summary>
        /// This takes a column index, while sort, addSort and getSortDirectionForColumn take a
        /// column name.
        /// </summary>
        bool canSort(int columnIndex);
        IRule generateDisplayRule(ITableColumn tableColumn);
		/// <summary>
		/// There are two tooltip overloads. One takes a plain label and the other takes a list of
		/// pick result entries; both take a position and a flag for ignoring links.
		/// </summary>
		void showTooltip(string label, int x, int y, bool ignoreLinks);
        void showTooltip(List<IPickResultEntryInfo> infoEntries, int x, int y, bool ignoreLinks);
		List<uint> getSortIndicies();
		void sort(string columnName, SortDirection direction);
		/// <summary>
		/// Unlike sort, this takes a flag that sets whether the added sort becomes the primary one.
		/// </summary>
		void addSort(string columnName, SortDirection direction, bool makePrimarySort);
		void hideTooltip();
		string getTotalLabelForColumn(string columnName);
		SortDirection getSortDirectionForColumn(string columnName);
		string getPrimarySortColumnName();
        void resetSort();
        bool isSortEnabled();
	}
}
