namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// A parameter of an IED, implemented by the IED server.
    /// </summary>
    public interface IParameter {
    }
}
