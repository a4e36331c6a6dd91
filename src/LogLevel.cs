namespace RepairCommonInstallations {
    
    
    /// <summary>
    /// Enum representing the log level.
    /// </summary>
    public enum LogLevel {
        
        /// <summary>
        /// Values rise with detail: OnlyDisplay is lowest at -1, below Standard.
        /// </summary>
        OnlyDisplay = -1,
        
        Standard = 0,
        
        Verbose = 1,
    }
}
