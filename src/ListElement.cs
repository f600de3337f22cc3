namespace DRAVEVIO.PCM.PCMInterfaces.Data.ParameterDataServer {
    /// <summary>
    /// An individual value in a value group.
    /// </summary>
    [System.Serializable]
    public class ListElement { 
	/// <summary>
        /// The Name of a parameter display value
        /// </summary>
        public string Name;

       	/// <summary>
	/// The Value of a parameter display value
	/// </summary>
        public long Value;

	/// <summary>
	/// Constructs a new ListElement
	/// </summary>
	/// <param name="name"> The Name of a parameter display value</param>
	/// <param name="cValue"> The Value of a parameter display value</param>
	public ListElement(string name, int cValue) {
            Name = name;
            // An int argument widens to long without loss, so this overload stores the same Value
            // the long overload would. Name is stored as given, null included.
            Value = cValue;
        }
	
	/// <summary>
	/// Constructs a new ListElement
	/// </summary>
	/// <param name="name"> The Name of a parameter display value</param>
	/// <param name="cValue"> The Value of a parameter display value</param>
	public ListElement(string name, long cValue) {
            Name = name;
            // Value is always held as long, whichever constructor is used.
            Value = cValue;
        }
    }
}
