namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Dictionary information about an individual parameter, as the tool reads it (first interface version).
    /// </summary>
    public interface IParameterTypeData {
        /// <summary>
        /// Notifies when fields change.
        /// </summary>
        event TypeDataEventHandler typeDataChanged;

        /// <summary>
        /// The parameter that this type data describes.
        /// </summary>
        IParameter Parameter { get; set; }

        /// <summary>
        /// The parameter identifier used inside the substation automation system.
        /// </summary>
        string NativeName { get; }

        /// <summary>
        /// The coded instance part of the parameter number to use with the IEC 61850 communication protocol.
        /// </summary>
        string IEC61850Name { get; }

        /// <summary>
        /// The descriptive name of the parameter.
        /// </summary>
        string Caption { get; }

        /// <summary>
        /// The description (tool tip) of the parameter.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The default value of the parameter, null if there is none.
        /// </summary>
        object DefaultValue { get; }

        /// <summary>
        /// The parameter type.
        /// </summary>
        ParameterType Type { get; }

        /// <summary>
        /// Unit / Engineering unit of the parameter, empty string if none.
        /// </summary>
        string Unit { get; }

        /// <summary>
        /// The access rights for administrator, expert and operator.
        /// </summary>
        ParameterAccess[] Access { get; }

        /// <summary>
        /// The format in which floating point values are presented to the user.
        /// </summary>
        string Format { get; }

        /// <summary>
        /// The lowest possible parameter value, double.NaN if unrestricted.
        /// </summary>
        double MinimumValue { get; }

        /// <summary>
        /// The highest possible parameter value, double.NaN if unrestricted.
        /// </summary>
        double MaximumValue { get; }

        /// <summary>
        /// The presentation format native to the value.
        /// </summary>
        PresentationFormat NativeReperesentation { get; }

        /// <summary>
        /// The value choices of the parameter.
        /// </summary>
        ListElement[] ValueChoice { get; }
    }
}
