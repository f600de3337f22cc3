using System;

namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// IParameterTypeData interface extended with increments, password protection, parameter function, and OnlineHelpReference.
    /// </summary>
        [System.Serializable]
    public abstract class ParameterTypeData_v11 : ParameterTypeData, IParameterTypeData_v11 {
        /// <summary>
        /// The steps between the parameter increments or decrement for input or repair of the parameter by the operator
        /// </summary>
        public abstract double Step { get; }

        /// <summary>
        /// true if the Settings parameter can be protected by password, otherwise false.  
        /// </summary>
        public abstract bool PassWordProtected { get; }

        /// <summary>
        /// The parameter function. PCM-600 may use this to filter away all IOData and RecordedData.
        /// </summary>
        public abstract ParameterFunction Category { get; }

        /// <summary>
        /// A reference to an online help object 
        /// </summary>
        public abstract string OnlineHelpReference { get; }
    }
}
