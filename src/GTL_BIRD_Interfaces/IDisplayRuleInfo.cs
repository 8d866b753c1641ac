/*
 * Accessors for a display rule: group, expression, level, name, type, style attributes, scope and
 * its description, and a gauge graph, plus cleanup.
 */
using GTL_commons_Interfaces;
using GTL_gtl_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IDisplayRuleInfo
    {
        void cleanup();

        string getGroup();
        string getExpression();
        string getLevel();
        string getName();

        DisplayRuleType getType();
        IAttributeBundle getStyleAttributes();

        ConditionScope getScope();
        string getScopeDescription();
        IGraph getGaugeGraph();
    }





}
