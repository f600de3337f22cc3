namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Handles the change of a parameter's value.
    /// </summary>
    public delegate void ParameterEventHandler(IParameter parameter);
}
