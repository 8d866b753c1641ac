/*
 * Navigation action with a label, tooltip, navigation type, value, mapping string and parameter
 * list; it can also hold a nested navigation action of the same type.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INavigationAction : IBIRDModel, IAbstractAction
    {
        String label { get; set; }
        String tooltip { get; set; }
        NavigationActionType type { get; set; }
        String value { get; set; }
        String mappings { get; set; }
        INavigationAction navigationAction { get; set; }
        List<IActionParameter> parameters { get; set; }

    }

}
