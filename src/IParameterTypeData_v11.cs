namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// IParameterTypeData extended with increments, password protection, parameter function, and OnlineHelpReference.
    /// </summary>
    public interface IParameterTypeData_v11 : IParameterTypeData {
        /// <summary>
        /// The step between parameter increments or decrements.
        /// </summary>
        double Step { get; }

        /// <summary>
        /// true if the parameter can be protected by password, otherwise false.
        /// </summary>
        bool PassWordProtected { get; }

        /// <summary>
        /// The parameter function.
        /// </summary>
        ParameterFunction Category { get; }

        /// <summary>
        /// A reference to an online help object.
        /// </summary>
        string OnlineHelpReference { get; }
    }
}
