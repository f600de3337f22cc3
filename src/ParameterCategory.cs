namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Category of a user, each with its own access to a parameter.
    /// </summary>
    public enum ParameterCategory {
        /// <summary>
        /// An administrator
        /// </summary>
        Administrator,
        /// <summary>
        /// An expert
        /// </summary>
        Expert,
        /// <summary>
        /// An operator
        /// </summary>
        Operator,
    };
}
