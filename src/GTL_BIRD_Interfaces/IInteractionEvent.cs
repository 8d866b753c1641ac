/*
 * Portable event raised for an interaction, giving the source controller, the action, a resolved
 * URL, data resource names and filter expression descriptions.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IInteractionEvent : IPortableEvent
    {
        IVisualElementController getSourceController();
        IAbstractAction getAction();
        String getResolvedURL();
        /// <summary>
        /// Marked Obsolete; getDataResourceNames below returns a list, so it can carry more than
        /// one resource name.
        /// </summary>
        [Obsolete]
        String getDataResourceName();
        List<String> getDataResourceNames();
        List<String> getFilterExpressionDescriptions();
    }

}
