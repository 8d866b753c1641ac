namespace LansaZa
{
    /// <summary>
    /// A plain path wrapper, the same shape as IFileData.
    /// </summary>
    public interface IFileLocation : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        string path { get; set;}
    }
}
