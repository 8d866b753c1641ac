/*
 * Supplies two shared default font sizes, 12 and 14 points. Each is built through
 * DimensionWrapperFactory on its first read, and every later read returns the same cached object.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public class StyleUtil
    {
        private static GTL_commons_Interfaces.IDimension _defaultFontSize = null;
        private static GTL_commons_Interfaces.IDimension _defaultTitleFontSize = null;

        public static GTL_commons_Interfaces.IDimension DefaultFontSize
        {
            get
            {
                // If DimensionWrapperFactory.Create returns null, the field stays null and the
                // next read tries to create it again.
                if (_defaultFontSize == null)
                {
                    _defaultFontSize = DimensionWrapperFactory.Create(12f, GTL_commons_Interfaces.DimensionUnit.POINTS);
                }

                return _defaultFontSize;
            }
        }

        public static GTL_commons_Interfaces.IDimension DefaultTitleFontSize
        {
            get
            {
                if (_defaultTitleFontSize == null)
                {
                    _defaultTitleFontSize = DimensionWrapperFactory.Create(14f, GTL_commons_Interfaces.DimensionUnit.POINTS);
                }

                return _defaultTitleFontSize;
            }
        }
    }
}
