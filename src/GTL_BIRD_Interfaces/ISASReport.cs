/*
 * Root report model: schema, label, application, date and resource attributes, then child lists
 * for results, data definitions and sources, visual elements, prompts, actions, interactions,
 * conditions, media, properties, parts, mappings, groupings, custom sorts and exports, plus single
 * view, localization and history entries.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISASReport : IBIRDModel
    {
         // attributes
         IBIRDSchema xmlns { get; set; }
         string label { get; set; }
         string createdApplication { get; set; }
         string createdVersion { get; set; }
         string lastModifiedApplication { get; set; }
         string dateCreated { get; set; }
         string dateModified { get; set; }
         string resourceName { get; set; }
         int nextUniqueNameIndex { get; set; }

         // child elements
         List<IResult> results { get; set; }
         List<IDataDefinition> dataDefinitions { get; set; }
         List<IDataSource> dataSources { get; set; }
         List<IVisualElement> visualElements { get; set; }
         List<IPromptDefinition> promptDefinitions { get; set; }
         /// <summary>
         /// A single view rather than a list, unlike most children here.
         /// </summary>
         IView view { get; set; }
         List<IAbstractAction> actions { get; set; }
         List<IInteraction> interactions { get; set; }
         List<ICondition> conditions { get; set; }
         IMediaDefinitionResource mediaDefinitionResource { get; set; }
         List<IMediaScheme> mediaSchemes { get; set; }
         List<IMediaTarget> mediaTargets { get; set; }
         List<IReportProperty> properties { get; set; }
         List<IReportPart> reportParts { get; set; }
         List<IDataSourceMapping> dataSourceMappings { get; set; }
         ILocalization localization { get; set; }
         List<IGrouping> groupings { get; set; }
         List<ICustomSort> customSorts { get; set; }
         List<IExport> exportProperties { get; set; }
         IHistory history { get; set; }
    }
}
