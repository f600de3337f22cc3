namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Defines the access to a parameter for a particular category of user
    /// </summary>
    [System.Serializable]
    public class ParameterAccess {

        /// <summary>
        /// These fields are assigned only in the constructor and exposed only through getters, so
        /// an instance never changes after construction.
        /// </summary>
        private ParameterCategory parameterCategory;
        private IEDAccess iedAccess;
        private bool visible;

	/// <summary>
	/// Constructs a new ParameterAccess
	/// </summary>
	/// <param name="parameterCategory">The parameter's target ParameterCategory</param>
	/// <param name="iedAccess">The parameter's IEDAccess</param>
	/// <param name="visible">Whether the parameter is visible to users</param>
        public ParameterAccess(ParameterCategory parameterCategory, IEDAccess iedAccess, bool visible) {
            this.parameterCategory = parameterCategory;
            this.iedAccess = iedAccess;
            this.visible = visible;
        }

	/// <summary>
	/// The parameter's IEDAccess.
	/// </summary>
        public IEDAccess Access {
            get { return iedAccess; }
        }

	/// <summary>
	/// Whether the parameter is visible 
	/// </summary>
        public bool Visible {
            get { return visible; }
        }

	/// <summary>
	/// The parameter's ParameterCategory.
	/// </summary>
        public ParameterCategory Category {
            // This Category is a ParameterCategory, the user category.
            // ParameterTypeData_v11.Category is a different member of type ParameterFunction.
            get { return parameterCategory; }
        }
    }
}
