namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Author interface that IED server objects must implement.
    /// </summary>
    public interface IParameterDataServer {
        /// <summary>
        /// Notifies the change of value of a parameter (a value in general, but parameters mostly).
        /// </summary>
        event ParameterEventHandler parameterChanged;

        /// <summary>
        /// Notifies the change of a parameter that is edited.
        /// </summary>
        event EditedParameterEventHandler editedParameterChanged;

        /// <summary>
        /// Notifies the change of a dictionary for a parameter.
        /// </summary>
        event TypeDataEventHandler typeDataChanged;

        /// <summary>
        /// Returns an instance of an IParameter.
        /// </summary>
        /// <param name="nso">A Naviagator Structure object</param>
        /// <param name="parameterID">The parameter ID which identifies the parameter.</param>
        /// <returns>An IParameter.</returns>
        IParameter GetParameter(IPCMNavigatorStructureObject nso, string parameterID);


        /// <summary>
        /// Returns an array of instances of an IParameter.
        /// </summary>
        /// <param name="nso">A Navigator Structure Object.</param>
        /// <returns>An array of IParameter.</returns>
        IParameter[] GetParameters(IPCMNavigatorStructureObject nso);


        /// <summary>
        /// Returns an instance of the IParameterized IEditedParameter editing functionality for the parameter ID.
        /// </summary>
        /// <param name="nso">The Device.</param>
        /// <param name="parameterID">The parameter ID for the parameter if a terminal or function instance level is deined and assigned to the device otherwise string.empty and ignored.</param>
        /// <returns>An IEditedParameter.</returns>
        IEditedParameter GetEditedParameter(IPCMNavigatorStructureObject nso, string parameterID);


        /// <summary>
        /// Returns an array of instances of an IEditedParameter for each parameter in the Naviagtor.
        /// </summary>
        /// <param name="nso">A Naviagator Structure object.</param>
        IEditedParameter[] GetEditedParameters(IPCMNavigatorStructureObject nso);


        /// <summary>
        /// Returns an instance of an IParameterMenu,
        /// </summary>
        /// <param name="nso">A Navigator Structure Object.</param>
        IParameterMenu GetMenu(IPCMNavigatorStructureObject nso);
    }
}
