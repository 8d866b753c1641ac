// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Describes conditions from the names it is given; the expression text of a report needs the
    /// real engine.
    /// </summary>
    public static class ConditionsUtilsWrapper
    {
        public static string static_getExpressionDescription(ISASReport report, string visualElementName, string alertableStateName, string clauseName)
        {
            return string.Format("{0}: {1} of {2}", clauseName, alertableStateName, visualElementName);
        }

        public static string static_getExpressionDescription(ISASReport report, IVisualElement visualElement,
            IConditionReference conditionReference, IIfExpressionEntry ifEntry)
        {
            return static_getExpressionDescription(report, visualElement.name, conditionReference.condition.name, ifEntry.name);
        }

        public static List<string> static_getConditionScopeDescriptions(ISASReport report, IVisualElement visualElement,
            IConditionReference conditionReference)
        {
            return new List<string> { string.Format("{0}: {1} of {2}", conditionReference.condition.scope, conditionReference.condition.name, visualElement.name) };
        }
    }
}
