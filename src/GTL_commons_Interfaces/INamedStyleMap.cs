/*
 * Maps style names to IStyle objects, with a getter and a setter by name and a list of the names
 * that are defined.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface INamedStyleMap
    {
        void cleanup();

        IStyle getStyleForName(String/*CommonTypes.String*/ name);
        void setStyleForName(String/*CommonTypes.String*/ name, IStyle style);

        List<String>/*CommonTypes.BaseArraySet*/ getDefinedStyleNames();
    }
}
