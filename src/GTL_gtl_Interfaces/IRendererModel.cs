namespace GTL_gtl_Interfaces {
	/// <summary>
	/// Base for models that create renderers; initialize sets up the model.
	/// </summary>
	public interface IRendererModel : IGTLModel {

		string name { get; set; }
		IAbstractRenderer createRenderer();
		void initialize();

	} // end interface

} // end package
