/*
 * Page setup with a size option and explicit height and width, an orientation, four margins,
 * header and footer offsets, a page-fit mode, a starting page number and a flag for printing
 * background colours and images.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IPageSetup : IBIRDModel
    {
        PageSetupSize size { get; set; }
        /// <summary>
        /// Height and width are strings, while the margins and offsets below use IDimension.
        /// </summary>
        String height { get; set; }
        String width { get; set; }
        PageSetupOrientation orientation { get; set; }
        IDimension marginLeft { get; set; }
        IDimension marginRight { get; set; }
        IDimension marginTop { get; set; }
        IDimension marginBottom { get; set; }
        IDimension offsetHeader { get; set; }
        IDimension offsetFooter { get; set; }
        PageSetupPageFit pageFit { get; set; }
        int startingNumber { get; set; }
        Boolean printBackgroundColorsAndImages { get; set; }

    }

}
