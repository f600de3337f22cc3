namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Dictionary information about an individual parameter. ID is the IED-internal ID, and has nothing to do with NativeName.
    /// </summary>
     [System.Serializable]
    public abstract class ParameterTypeData : IParameterTypeData {
        /// <summary>
        /// Notifies when fields change.
        /// </summary>
        public abstract event TypeDataEventHandler typeDataChanged;

        /// <summary>
        /// This is the only member of this class with a setter, so the owning parameter can be
        /// attached or replaced after the type data exists. Every other member here is read-only.
        /// The class is marked Serializable, so an implementation that keeps this parameter in a
        /// field must make that object serializable or mark the field NonSerialized. Otherwise
        /// serializing the type data fails.
        /// </summary>
        public abstract IParameter Parameter { get; set; }

        /// <summary>
        /// The parameter identifier used inside the substation automation system.
        /// </summary>
        public abstract string NativeName { get; }

        /// <summary>
        /// The coded instance part of the parameter number (not being the Parameter Group) to use with the IEC 61850 communication protocol
        /// The IEC instance within the group object.
        /// </summary>
        public abstract string IEC61850Name { get; }

        /// <summary>
        /// The descriptive name of the parameter
        /// </summary>
        public abstract string Caption { get; }

        /// <summary>
        /// The description (tool tip) of the parameter.
        /// </summary>
        public abstract string Description { get; }

        /// <summary>
        /// The default value of the parameter in the defined parameter unit and format. null if there is no default value.
        /// </summary>
        public abstract object DefaultValue { get; }

        /// <summary>
        /// The parameter type
        /// </summary>
        public abstract ParameterType Type { get; }

        /// <summary>
        /// Unit / Engineering unit of the parameter. Empty string if no unit is defined.
        /// </summary>
        public abstract string Unit { get; }

        /// <summary>
        /// The three access rights for administrator, expert and operator for the parameter in an array of 3-bit patterns
        /// </summary>
        public abstract ParameterAccess[] Access { get; }

        /// <summary>
        /// The parameter format. Different formats can be used for presenting floating point values with the input and
        /// output interface of the IED. Defines how the Parameters floating point values are presented to the user. 
        /// </summary>
        public abstract string Format { get; }

        /// <summary>
        /// The lowest possible parameter value. double.Nan if there are no restrictions on the value.
        /// </summary>
        public abstract double MinimumValue { get; }

        /// <summary>
        /// The highest possible parameter value of the parameter range. double.Nan if there are no restrictions on the value.
        /// </summary>
        public abstract double MaximumValue { get; }

        /// <summary>
        /// The presentation format native to the value.
        /// </summary>
        public abstract PresentationFormat NativeReperesentation { get; }

        /// <summary>
        /// List of the type list elements that refer to the Parameter or group
        /// </summary>
        public abstract ListElement[] ValueChoice { get; }
    }

}
