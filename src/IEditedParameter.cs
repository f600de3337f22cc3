namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// A parameter being edited, implemented by the IED server.
    /// </summary>
    public interface IEditedParameter {
    }
}
