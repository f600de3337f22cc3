namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// Access to a parameter in the IED, as a bit pattern.
    /// </summary>
    [System.Flags]
    public enum IEDAccess {
        /// <summary>
        /// No access
        /// </summary>
        None = 0,
        /// <summary>
        /// The value can be read
        /// </summary>
        Read = 1,
        /// <summary>
        /// The value can be written
        /// </summary>
        Write = 2,
        /// <summary>
        /// The value can be read and written
        /// </summary>
        ReadWrite = Read | Write,
    };
}
