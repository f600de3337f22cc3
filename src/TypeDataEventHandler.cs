namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Handles the change of a parameter's type data.
    /// </summary>
    public delegate void TypeDataEventHandler(IParameterTypeData typeData);
}
