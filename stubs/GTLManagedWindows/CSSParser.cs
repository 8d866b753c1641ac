// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System.IO;

namespace GTL
{
    /// <summary>
    /// Reads the stylesheet file; applying its rules needs the real engine.
    /// </summary>
    public class CSSParser
    {
        public void parse(string path)
        {
            File.ReadAllText(path);
        }
    }
}
