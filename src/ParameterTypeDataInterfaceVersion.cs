namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// For identifying the version of the ParameterTypeData.
    /// </summary>
    public enum ParameterTypeDataInterfaceVersion {
        /// <summary>
        /// IParameterTypeData (PCM600 v1.0 and v1.0.1)
        /// </summary>
        IParameterTypeData,
        /// <summary>
        /// IParameterTypeData_v11 (PCM600 v1.1)
        /// </summary>
        IParameterTypeData_v11,
    }
    
}
