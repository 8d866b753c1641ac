/*
 * Settings for turning an expression into readable text: a description type code, wording and
 * comma-spacing switches, an IMetadataProvider, and per-variable formats, labels and name
 * mappings.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IExpressionDescriptionContext
    {
        void cleanup();

        void setDescriptionType(int/*CommonTypes.Integer32*/ descType);
        void setUseMeasureTerminology(Boolean/*CommonTypes.Boolean*/ useMeasureTerms);
        void setShouldAddSpaceAfterComma(Boolean/*CommonTypes.Boolean*/ addSpace);

        void setMetadataProvider(IMetadataProvider provider);

        void addVariableFormat(String/*CommonTypes.String*/ variable, String/*CommonTypes.String*/ format);
        void addVariableLabel(String/*CommonTypes.String*/ variable, String/*CommonTypes.String*/ label);
        void addVariableMapping(String/*CommonTypes.String*/ fromVariable, String/*CommonTypes.String*/ toVariable);

        /// <summary>
        /// The hierarchy calls take a whole list of formats or labels for one hierarchy variable,
        /// whereas the variable calls take a single value.
        /// </summary>
        void addHierarchyLevelFormats(String/*CommonTypes.String*/ hierarchyVariable, List<String>/*CommonTypes.BaseArraySet*/ formatNames);
        void addHierarchyLevelLabels(String/*CommonTypes.String*/ hierarchyVariable, List<String>/*CommonTypes.BaseArraySet*/ levelLabels);
    }
}
