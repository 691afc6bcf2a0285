namespace VallaLio.Solution.SmartLoyalty.Infrastructure
{
    /// <summary>
    /// Settings that the application sets at start.
    /// </summary>
    public static class SharedSettings
    {
        /// <summary>
        /// Folder of the query repository; blank reads from the application's base folder.
        /// </summary>
        public static string SqlQueryRepositoryPath { get; set; }
    }
}
