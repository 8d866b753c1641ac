/*
 * Declares the word cloud contract: a category role, size and x and y analysis roles, and color
 * group and color response classification roles. It also holds an arrangement of rows or a cloud,
 * text and fill styling, and integer settings for font sizes, gaps and a term limit.
 */
namespace GTL_gtl_Interfaces
{
    public enum WordCloudArrangement
	{
		ROWS,
		CLOUD
	}

    public interface IWordCloud : IRegion
    {
        IAnalysisRole size { get; set; }
        IAnalysisRole x { get; set; }
        IAnalysisRole y { get; set; }
        IClassificationRole colorGroup { get; set; }
        /// <summary>
        /// colorResponse is a classification role here, whereas ITreeMap declares its colorResponse
        /// as an analysis role.
        /// </summary>
        IClassificationRole colorResponse { get; set; }
        IClassificationRole category { get; set; }
        IRole url { get; set; }
        WordCloudArrangement arrangement { get; set; }
        IColorModel colorModel { get; set; }
        IFillAttributes fillAttributes { get; set; }
        ITextAttributes textAttributes { get; set; }
        bool fillAvailableSpace { get; set; }
        bool includeMissingColor { get; set; }
        int fontSizeFactor { get; set; }
        int baseFontSize { get; set; }
        int horizontalTextGap { get; set; }
        int verticalTextGap { get; set; }
        int maxTerms { get; set; }
        int minimumFontSize { get; set; }
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
    }
}
