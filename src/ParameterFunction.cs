namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Function of a parameter
    /// </summary>
    public enum ParameterFunction {
        /// <summary>
        /// A setting parameter
        /// </summary>
        Setting,
        /// <summary>
        /// An I/O parmaeter
        /// </summary>
        IOData,
        /// <summary>
        /// A parameter from the recorded data tree
        /// </summary>
        RecordedData,
    };
}
