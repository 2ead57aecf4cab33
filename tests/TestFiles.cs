namespace Tests
{
    using System;
    using System.IO;

    /// <summary>
    /// Paths of the checkout and temporary files for the tests.
    /// </summary>
    internal static class TestFiles
    {
        /// <summary>Gets the root of the checkout.</summary>
        public static string Root
        {
            get
            {
                var directory = new DirectoryInfo(AppContext.BaseDirectory);
                while (!File.Exists(Path.Combine(directory.FullName, "Enterprise.slnx")))
                {
                    directory = directory.Parent;
                }

                return directory.FullName;
            }
        }

        /// <summary>Gets the example's configuration file.</summary>
        public static string ExampleConfig
        {
            get { return Path.Combine(Root, "example", "storefront.config"); }
        }

        /// <summary>Makes a new empty temporary folder.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "enterprise-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Writes the example's configuration with one text replaced, and returns its path.</summary>
        public static string ExampleConfigWith(string oldText, string newText)
        {
            string path = Path.Combine(NewFolder(), "storefront.config");
            File.WriteAllText(path, File.ReadAllText(ExampleConfig).Replace(oldText, newText));
            return path;
        }
    }
}
