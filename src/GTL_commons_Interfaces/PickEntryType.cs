/*
 * COM-visible picked-element kinds: crosstab headers and data cell take 0–5, then datagrid cell,
 * header and separator take 6–8.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
	[ComVisible(true)]
    public enum PickEntryType
    {
		CROSSTAB_ROW_HEADER,
		CROSSTAB_MEASURE_HEADER,
		CROSSTAB_COLUMN_HEADER,
		CROSSTAB_ROW_AXIS_LABEL_HEADER,
		CROSSTAB_COLUMN_AXIS_LABEL_HEADER,
		CROSSTAB_DATA_CELL,
		DATAGRID_DATA_CELL,
		DATAGRID_COLUMN_HEADER,
		DATAGRID_COLUMN_SEPARATOR
    }
}
