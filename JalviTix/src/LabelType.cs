namespace JalviTix {
    using JalviTix;

    /// <summary>
    /// The numeric values of this enum cross the COM boundary as plain integers. They must stay
    /// equal to the native definitions, so do not renumber them or insert members.
    /// </summary>
    public enum LabelType {
        
        ltNone = 0,
        
        ltRecording = 1,
        
        ltBlank = 2,
        
        ltClose = 3,
    }
}
