namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// The parameter menu of a navigator object, implemented by the IED server.
    /// </summary>
    public interface IParameterMenu {
    }
}
