/*
 * Helper contract for turning conditions into readable text: alert expression descriptions,
 * condition expression descriptions and scope descriptions. Each kind of description comes in a
 * form taking an IReportController and a form taking an ISASReport, and the two ISASReport
 * getExpressionDescription overloads carry the Obsolete attribute, so the compiler warns where
 * they are called. cleanup belongs to the same contract.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;
using System;

namespace GTL_BIRD_Interfaces
{
    public interface IConditionsUtils
    {
        void cleanup();

        string getAlertExpressionDescription(IReportController reportController, string visualElementName, string alertableStateName, string clauseName);
        string getConditionExpressionDescription(IReportController reportController, IVisualElement visualElement, IConditionReference conditionReference, IIfExpressionEntry ifEntry);
        List<string> getScopeDescriptions(IReportController reportController, IVisualElement visualElement, IConditionReference conditionReference);

        [Obsolete]
        string getExpressionDescription(ISASReport report, string visualElementName, string alertableStateName, string clauseName);
        [Obsolete]
        string getExpressionDescription(ISASReport report, IVisualElement visualElement, IConditionReference conditionReference, IIfExpressionEntry ifEntry);
        List<string> getConditionScopeDescriptions(ISASReport report, IVisualElement visualElement, IConditionReference conditionReference);
    }
}
