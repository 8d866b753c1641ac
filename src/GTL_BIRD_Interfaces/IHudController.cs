/*
 * Event-dispatching controller reporting filter state through two string lists, one of filters and
 * one of only-filters, plus a Boolean check for each kind.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IHudController : IEventDispatcher
    {
        List<String> getFilterArray();
        List<String> getOnlyFilterArray();
        Boolean isFiltered();
        Boolean isOnlyFiltered();
    }

}
