namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>Where a new element goes beside an existing one.</summary>
    public enum Position {
        /// <summary>
        /// Before puts the new element ahead of the existing one; After puts it behind.
        /// </summary>
        Before,
        After
    }
}
