namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Presentation format native to a parameter's value
    /// </summary>
    public enum PresentationFormat {
        /// <summary>
        /// Decimal digits
        /// </summary>
        Decimal,
        /// <summary>
        /// Hexadecimal digits
        /// </summary>
        Hexadecimal,
    };
}
