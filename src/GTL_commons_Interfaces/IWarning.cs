/*
 * Warning with a settable float severity, a type as both an Int32 and a name, a WarningLevel, and
 * a message template with parameters alongside a message string.
 */
using System;
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    public interface IWarning
    {
        void cleanup();
        float getSeverity();
        void setSeverity(float severity);
        Int32 getWarningType();
        String getWarningTypeName();
        GTL_commons_Interfaces.WarningLevel getLevel();
        String getMessageTemplate();
        List<string> getTemplateParameters();
        String getMessage();
        List<GTL_commons_Interfaces.IWarning> sortWarningsDescendingBySeverity(List<IWarning> warnings);
    }
}
