/*
 * Describes a prompt: its name and label, a data definition and data items for labels and values,
 * display flags, default value, constraint and format.
 */
using System;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IPromptDefinition : IBIRDModel
    {
        // attributes
        string name { get; set; } // required
        string label { get; set; } // required
        // child elements
        IDataDefinition dataDefinition { get; set; }
        /// <summary>
        /// Paired with valueVariable below; labels and values each come from their own IDataItem.
        /// </summary>
        IDataItem labelVariable { get; set; }
        IDataItem valueVariable { get; set; }
        bool isValueFixed { get; set; }
        bool hidden { get; set; }
        bool labelFormatted { get; set; }
        bool valueFormatted { get; set; }
        IDefaultValue defaultValue { get; set; }
        IAbstractConstraintType constraint { get; set; }
        bool isParameter { get; set; }
        String format { get; set; }
    }
}
