namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// An object of the tool's navigator structure, handed in by the tool.
    /// </summary>
    public interface IPCMNavigatorStructureObject {
    }
}
