namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Handles the change of an edited parameter.
    /// </summary>
    public delegate void EditedParameterEventHandler(IEditedParameter editedParameter);
}
