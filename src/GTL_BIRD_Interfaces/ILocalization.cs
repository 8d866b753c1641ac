/*
 * Localization settings: the original and current locale, a file reference and the list of
 * locales.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface ILocalization : IBIRDModel
    {
        String originalLocale { get; set; }
        String currentLocale { get; set; }
        String file { get; set; }
        List<IBIRDLocale> locales { get; set; }

    }

}
