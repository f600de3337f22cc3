namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Type of a parameter's value
    /// </summary>
    public enum ParameterType {
        /// <summary>
        /// An integer value
        /// </summary>
        Integer,
        /// <summary>
        /// A floating point value
        /// </summary>
        Float,
        /// <summary>
        /// A string value
        /// </summary>
        String,
        /// <summary>
        /// A value chosen from the value choices
        /// </summary>
        Enumeration,
    };
}
